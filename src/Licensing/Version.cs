/*
 * Supplies the assembly version as a compile-time string constant.
 */
namespace Dalrivex.Licensing
{
    #region Auto generated version

    /// <summary>
    /// Assembly version
    /// </summary>
    internal class Version
    {
        /// <summary>
        /// Four dot-separated numbers, in the major.minor.build.revision form.
        /// </summary>
        public const string String = "1.0.78.0";
    }

    #endregion
}

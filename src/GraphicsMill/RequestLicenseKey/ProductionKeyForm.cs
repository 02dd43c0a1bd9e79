/*
 * Shows a generated production license key in a fixed dialog: the constructor copies the key, its
 * maintenance date and its install limit from the LicenseKey into the controls built by
 * InitializeComponent, then sets their texts from GuiStrings resources. The key is kept in a field
 * so the copy button can put it on the clipboard. The two link labels open resource links and are
 * then shown as visited.
 */
using System;
using System.Windows.Forms;
using Dalrivex.GraphicsMill.RequestLicenseKey.Resources;

namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
public partial class ProductionKeyForm : Form
{
LicenseKey _licenseKey;

public ProductionKeyForm(LicenseKey licenseKey)
{
InitializeComponent();

_licenseKey = licenseKey;
_licenseKeyTextBox.Text = licenseKey.Key;

_expiresLabel.Text = string.Format("{0} {1}", GuiStrings.MaintenanceLabelText, licenseKey.MaintenanceDate.ToLongDateString());               

// More than one install picks the plural format; for example, MaxInstallCount 3 uses
// LicenseDescription with {0} set to 3, while 1 or 0 uses SingleLicenseDescription.
var descriptionFormat = licenseKey.MaxInstallCount > 1 ? GuiStrings.LicenseDescription : GuiStrings.SingleLicenseDescription;               
_licenseDescriptionLabel.Text = string.Format(descriptionFormat, licenseKey.MaxInstallCount);               

Text = GuiStrings.ProductName;
_productionKeyHasBeenGenerated.Rtf = GuiStrings.ProductionKeyHasBeenGeneratedRtf;
_productionKeyLabel.Text = GuiStrings.ProductionKey;
_registeredLabel.Text = GuiStrings.LicenseIsRegisteredLabel;
_registerKeyLinkLabel.Text = GuiStrings.RegisterKeyLinkLabel;
_buyLicenseLinkLabel.Text = GuiStrings.BuyLicenseLinkLabel;
_closeButton.Text = GuiStrings.CloseButtonText;
}

private void CopyButton_Click(object sender, EventArgs e)
{
Clipboard.SetText(_licenseKey.Key);
}

private void _closeButton_Click(object sender, EventArgs e)
{
Close();
}

private void _registerKeyLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
{
System.Diagnostics.Process.Start(GuiStrings.RegisterKeyLink);
_registerKeyLinkLabel.LinkVisited = true;
}

private void _buyLicenseLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
{
System.Diagnostics.Process.Start(GuiStrings.BuyLicenseLink);
_buyLicenseLinkLabel.LinkVisited = true;
}

}
}

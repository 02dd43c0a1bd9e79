/*
 * Asks the license web service for a key, using either an existing user's email and password or a
 * new user's name, email and company. Next checks the fields of the selected tab and calls
 * RequestLicense4. On success it stores the answer in LicenseKey, sets OpenPageUrl for a new user,
 * and closes the window. Callers read both properties after the window closes; Cancel or a failed
 * request sets neither.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Dalrivex.GraphicsMill.RequestLicenseKey.Resources;
using Dalrivex.GraphicsMill.RequestLicenseKey.com.graphicsmill.www;

namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
    public partial class LogIn : Form
    {
        public LogIn()
        {
            // Must run first, because the caption assignments below use the controls it creates.
            InitializeComponent();

            Text = GuiStrings.ProductName;
            _existingUserTabPage.Text = GuiStrings.ExistingUserTabText;
            _enterEmailLabel.Text = GuiStrings.EnterEmailText;
            _emailLabel.Text = GuiStrings.EmailLabel;
            _passwordLabel.Text = GuiStrings.PasswordLabel;
            _forgottenPasswordLinkLabel.Text = GuiStrings.ForgottenPasswordLinkLabel;
            _newUserTabPage.Text = GuiStrings.NewUserTabText;
            _enterLastNameLabel.Text = GuiStrings.EnterLastNameText;
            _firstNameLabel.Text = GuiStrings.FirstName;
            _lastNameLabel.Text = GuiStrings.LastName;
            _newUserEmailLabel.Text = GuiStrings.EmailLabel;
            _companyLabel.Text = GuiStrings.Company;
            _registerLinkLabel.Text = GuiStrings.RegisterLinkLabel;
            _nextButton.Text = GuiStrings.NextButtonText;
            _cancelButton.Text = GuiStrings.CancelButtonText;
        }

        /// <summary>
        /// Key answered by the license web service; null when none was obtained.
        /// </summary>
        public LicenseKey LicenseKey { get; private set; }

        /// <summary>
        /// Page to open after the key window closes; null when there is none.
        /// </summary>
        public string OpenPageUrl { get; private set; }

        #region EventHandlers

        private void NextButton_Click(object sender, EventArgs e)
        {
            // The selected tab decides the mode, and each tab has its own email box, so the box to
            // check and send is picked here.
            bool newUser = _tabControl.SelectedTab == _newUserTabPage;
            var emailTextBox = newUser ? _newUserEmailTextBox : _emailTextBox;

            // Checks stop at the first empty field, so only one warning shows, and whitespace
            // counts as empty. Last name and company are never required, and a new user gives no
            // password.
            if (newUser && IsEmpty(_firstNameTextBox, GuiStrings.EnterFirstNameTest))
                return;
            if (IsEmpty(emailTextBox, GuiStrings.EnterEmailLabel))
                return;
            if (!newUser && IsEmpty(_passwordTextBox, GuiStrings.EnterPasswordText))
                return;

            try
            {
                // Both modes call the same operation. A new user sends null for the password, and
                // an existing user sends null for the three name fields. The service is disposed
                // after the single call.
                using (var service = new LicenseService())
                    LicenseKey = newUser
                        ? service.RequestLicense4(emailTextBox.Text, null, _firstNameTextBox.Text, _lastNameTextBox.Text, _companyTextBox.Text)
                        : service.RequestLicense4(emailTextBox.Text, _passwordTextBox.Text, null, null, null);
            }
            catch (Exception)
            {
                // Any exception, from creating the service or from the call, keeps the window open
                // with LicenseKey unchanged, so the user can try again.
                MessageBox.Show(GuiStrings.CannotObtainLicenseKey, GuiStrings.CannnotObtainLicenseKeyCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (newUser)
                OpenPageUrl = GuiStrings.SkipLink;
            Close();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ForgottenPasswordLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(GuiStrings.ForgotPasswordLink);
            _forgottenPasswordLinkLabel.LinkVisited = true;
        }

        private void RegisterLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(GuiStrings.RegisterLink);
            _registerLinkLabel.LinkVisited = true;
        }

        #endregion

        /// <summary>
        /// Tells the user to fill in the text box when it is empty.
        /// </summary>
        private static bool IsEmpty(TextBox textBox, string message)
        {
            if (!string.IsNullOrWhiteSpace(textBox.Text))
                return false;

            MessageBox.Show(message, GuiStrings.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            textBox.Focus();
            return true;
        }
    }
}

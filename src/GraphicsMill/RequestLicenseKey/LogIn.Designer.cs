namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
    partial class LogIn
    {
        private System.Windows.Forms.TabControl _tabControl;
        private System.Windows.Forms.TabPage _existingUserTabPage;
        private System.Windows.Forms.Label _enterEmailLabel;
        private System.Windows.Forms.Label _emailLabel;
        private System.Windows.Forms.TextBox _emailTextBox;
        private System.Windows.Forms.Label _passwordLabel;
        private System.Windows.Forms.TextBox _passwordTextBox;
        private System.Windows.Forms.LinkLabel _forgottenPasswordLinkLabel;
        private System.Windows.Forms.TabPage _newUserTabPage;
        private System.Windows.Forms.Label _enterLastNameLabel;
        private System.Windows.Forms.Label _firstNameLabel;
        private System.Windows.Forms.TextBox _firstNameTextBox;
        private System.Windows.Forms.Label _lastNameLabel;
        private System.Windows.Forms.TextBox _lastNameTextBox;
        private System.Windows.Forms.Label _newUserEmailLabel;
        private System.Windows.Forms.TextBox _newUserEmailTextBox;
        private System.Windows.Forms.Label _companyLabel;
        private System.Windows.Forms.TextBox _companyTextBox;
        private System.Windows.Forms.LinkLabel _registerLinkLabel;
        private System.Windows.Forms.Button _nextButton;
        private System.Windows.Forms.Button _cancelButton;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this._tabControl = new System.Windows.Forms.TabControl();
            this._existingUserTabPage = new System.Windows.Forms.TabPage();
            this._enterEmailLabel = new System.Windows.Forms.Label();
            this._emailLabel = new System.Windows.Forms.Label();
            this._emailTextBox = new System.Windows.Forms.TextBox();
            this._passwordLabel = new System.Windows.Forms.Label();
            this._passwordTextBox = new System.Windows.Forms.TextBox();
            this._forgottenPasswordLinkLabel = new System.Windows.Forms.LinkLabel();
            this._newUserTabPage = new System.Windows.Forms.TabPage();
            this._enterLastNameLabel = new System.Windows.Forms.Label();
            this._firstNameLabel = new System.Windows.Forms.Label();
            this._firstNameTextBox = new System.Windows.Forms.TextBox();
            this._lastNameLabel = new System.Windows.Forms.Label();
            this._lastNameTextBox = new System.Windows.Forms.TextBox();
            this._newUserEmailLabel = new System.Windows.Forms.Label();
            this._newUserEmailTextBox = new System.Windows.Forms.TextBox();
            this._companyLabel = new System.Windows.Forms.Label();
            this._companyTextBox = new System.Windows.Forms.TextBox();
            this._registerLinkLabel = new System.Windows.Forms.LinkLabel();
            this._nextButton = new System.Windows.Forms.Button();
            this._cancelButton = new System.Windows.Forms.Button();
            this._tabControl.SuspendLayout();
            this._existingUserTabPage.SuspendLayout();
            this._newUserTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // _tabControl
            // 
            this._tabControl.Controls.Add(this._existingUserTabPage);
            this._tabControl.Controls.Add(this._newUserTabPage);
            this._tabControl.Location = new System.Drawing.Point(12, 12);
            this._tabControl.Name = "_tabControl";
            this._tabControl.SelectedIndex = 0;
            this._tabControl.Size = new System.Drawing.Size(431, 215);
            this._tabControl.TabIndex = 0;
            // 
            // _existingUserTabPage
            // 
            this._existingUserTabPage.Controls.Add(this._enterEmailLabel);
            this._existingUserTabPage.Controls.Add(this._emailLabel);
            this._existingUserTabPage.Controls.Add(this._emailTextBox);
            this._existingUserTabPage.Controls.Add(this._passwordLabel);
            this._existingUserTabPage.Controls.Add(this._passwordTextBox);
            this._existingUserTabPage.Controls.Add(this._forgottenPasswordLinkLabel);
            this._existingUserTabPage.Location = new System.Drawing.Point(4, 22);
            this._existingUserTabPage.Name = "_existingUserTabPage";
            this._existingUserTabPage.Padding = new System.Windows.Forms.Padding(3);
            this._existingUserTabPage.Size = new System.Drawing.Size(423, 189);
            this._existingUserTabPage.TabIndex = 0;
            this._existingUserTabPage.UseVisualStyleBackColor = true;
            // 
            // _enterEmailLabel
            // 
            this._enterEmailLabel.Location = new System.Drawing.Point(6, 10);
            this._enterEmailLabel.Name = "_enterEmailLabel";
            this._enterEmailLabel.Size = new System.Drawing.Size(410, 26);
            this._enterEmailLabel.TabIndex = 0;
            // 
            // _emailLabel
            // 
            this._emailLabel.Location = new System.Drawing.Point(6, 48);
            this._emailLabel.Name = "_emailLabel";
            this._emailLabel.Size = new System.Drawing.Size(80, 13);
            this._emailLabel.TabIndex = 1;
            // 
            // _emailTextBox
            // 
            this._emailTextBox.Location = new System.Drawing.Point(92, 45);
            this._emailTextBox.Name = "_emailTextBox";
            this._emailTextBox.Size = new System.Drawing.Size(320, 20);
            this._emailTextBox.TabIndex = 2;
            // 
            // _passwordLabel
            // 
            this._passwordLabel.Location = new System.Drawing.Point(6, 78);
            this._passwordLabel.Name = "_passwordLabel";
            this._passwordLabel.Size = new System.Drawing.Size(80, 13);
            this._passwordLabel.TabIndex = 3;
            // 
            // _passwordTextBox
            // 
            this._passwordTextBox.Location = new System.Drawing.Point(92, 75);
            this._passwordTextBox.Name = "_passwordTextBox";
            this._passwordTextBox.Size = new System.Drawing.Size(320, 20);
            this._passwordTextBox.TabIndex = 4;
            this._passwordTextBox.UseSystemPasswordChar = true;
            // 
            // _forgottenPasswordLinkLabel
            // 
            this._forgottenPasswordLinkLabel.AutoSize = true;
            this._forgottenPasswordLinkLabel.Location = new System.Drawing.Point(89, 105);
            this._forgottenPasswordLinkLabel.Name = "_forgottenPasswordLinkLabel";
            this._forgottenPasswordLinkLabel.Size = new System.Drawing.Size(103, 13);
            this._forgottenPasswordLinkLabel.TabIndex = 5;
            this._forgottenPasswordLinkLabel.TabStop = true;
            this._forgottenPasswordLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ForgottenPasswordLinkLabel_LinkClicked);
            // 
            // _newUserTabPage
            // 
            this._newUserTabPage.Controls.Add(this._enterLastNameLabel);
            this._newUserTabPage.Controls.Add(this._firstNameLabel);
            this._newUserTabPage.Controls.Add(this._firstNameTextBox);
            this._newUserTabPage.Controls.Add(this._lastNameLabel);
            this._newUserTabPage.Controls.Add(this._lastNameTextBox);
            this._newUserTabPage.Controls.Add(this._newUserEmailLabel);
            this._newUserTabPage.Controls.Add(this._newUserEmailTextBox);
            this._newUserTabPage.Controls.Add(this._companyLabel);
            this._newUserTabPage.Controls.Add(this._companyTextBox);
            this._newUserTabPage.Controls.Add(this._registerLinkLabel);
            this._newUserTabPage.Location = new System.Drawing.Point(4, 22);
            this._newUserTabPage.Name = "_newUserTabPage";
            this._newUserTabPage.Padding = new System.Windows.Forms.Padding(3);
            this._newUserTabPage.Size = new System.Drawing.Size(423, 189);
            this._newUserTabPage.TabIndex = 1;
            this._newUserTabPage.UseVisualStyleBackColor = true;
            // 
            // _enterLastNameLabel
            // 
            this._enterLastNameLabel.Location = new System.Drawing.Point(6, 10);
            this._enterLastNameLabel.Name = "_enterLastNameLabel";
            this._enterLastNameLabel.Size = new System.Drawing.Size(410, 26);
            this._enterLastNameLabel.TabIndex = 0;
            // 
            // _firstNameLabel
            // 
            this._firstNameLabel.Location = new System.Drawing.Point(6, 48);
            this._firstNameLabel.Name = "_firstNameLabel";
            this._firstNameLabel.Size = new System.Drawing.Size(80, 13);
            this._firstNameLabel.TabIndex = 1;
            // 
            // _firstNameTextBox
            // 
            this._firstNameTextBox.Location = new System.Drawing.Point(92, 45);
            this._firstNameTextBox.Name = "_firstNameTextBox";
            this._firstNameTextBox.Size = new System.Drawing.Size(320, 20);
            this._firstNameTextBox.TabIndex = 2;
            // 
            // _lastNameLabel
            // 
            this._lastNameLabel.Location = new System.Drawing.Point(6, 78);
            this._lastNameLabel.Name = "_lastNameLabel";
            this._lastNameLabel.Size = new System.Drawing.Size(80, 13);
            this._lastNameLabel.TabIndex = 3;
            // 
            // _lastNameTextBox
            // 
            this._lastNameTextBox.Location = new System.Drawing.Point(92, 75);
            this._lastNameTextBox.Name = "_lastNameTextBox";
            this._lastNameTextBox.Size = new System.Drawing.Size(320, 20);
            this._lastNameTextBox.TabIndex = 4;
            // 
            // _newUserEmailLabel
            // 
            this._newUserEmailLabel.Location = new System.Drawing.Point(6, 108);
            this._newUserEmailLabel.Name = "_newUserEmailLabel";
            this._newUserEmailLabel.Size = new System.Drawing.Size(80, 13);
            this._newUserEmailLabel.TabIndex = 5;
            // 
            // _newUserEmailTextBox
            // 
            this._newUserEmailTextBox.Location = new System.Drawing.Point(92, 105);
            this._newUserEmailTextBox.Name = "_newUserEmailTextBox";
            this._newUserEmailTextBox.Size = new System.Drawing.Size(320, 20);
            this._newUserEmailTextBox.TabIndex = 6;
            // 
            // _companyLabel
            // 
            this._companyLabel.Location = new System.Drawing.Point(6, 138);
            this._companyLabel.Name = "_companyLabel";
            this._companyLabel.Size = new System.Drawing.Size(80, 13);
            this._companyLabel.TabIndex = 7;
            // 
            // _companyTextBox
            // 
            this._companyTextBox.Location = new System.Drawing.Point(92, 135);
            this._companyTextBox.Name = "_companyTextBox";
            this._companyTextBox.Size = new System.Drawing.Size(320, 20);
            this._companyTextBox.TabIndex = 8;
            // 
            // _registerLinkLabel
            // 
            this._registerLinkLabel.AutoSize = true;
            this._registerLinkLabel.Location = new System.Drawing.Point(89, 165);
            this._registerLinkLabel.Name = "_registerLinkLabel";
            this._registerLinkLabel.Size = new System.Drawing.Size(94, 13);
            this._registerLinkLabel.TabIndex = 9;
            this._registerLinkLabel.TabStop = true;
            this._registerLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.RegisterLinkLabel_LinkClicked);
            // 
            // _nextButton
            // 
            this._nextButton.Location = new System.Drawing.Point(287, 236);
            this._nextButton.Name = "_nextButton";
            this._nextButton.Size = new System.Drawing.Size(75, 23);
            this._nextButton.TabIndex = 1;
            this._nextButton.UseVisualStyleBackColor = true;
            this._nextButton.Click += new System.EventHandler(this.NextButton_Click);
            // 
            // _cancelButton
            // 
            this._cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._cancelButton.Location = new System.Drawing.Point(368, 236);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new System.Drawing.Size(75, 23);
            this._cancelButton.TabIndex = 2;
            this._cancelButton.UseVisualStyleBackColor = true;
            this._cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // LogIn
            // 
            this.AcceptButton = this._nextButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._cancelButton;
            this.ClientSize = new System.Drawing.Size(455, 271);
            this.Controls.Add(this._cancelButton);
            this.Controls.Add(this._nextButton);
            this.Controls.Add(this._tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LogIn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this._tabControl.ResumeLayout(false);
            this._existingUserTabPage.ResumeLayout(false);
            this._existingUserTabPage.PerformLayout();
            this._newUserTabPage.ResumeLayout(false);
            this._newUserTabPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

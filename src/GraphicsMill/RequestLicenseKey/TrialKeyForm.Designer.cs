using System.Drawing;
using Dalrivex.GraphicsMill.RequestLicenseKey.Properties;

namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
partial class TrialKeyForm
{
private System.Windows.Forms.Label _trialLabel;
private System.Windows.Forms.TextBox _licenseKeyTextBox;
private System.Windows.Forms.Label _expiresLabel;
private System.Windows.Forms.Label _licenseRegisteredLabel;
private System.Windows.Forms.LinkLabel _evaluateLink;
private System.Windows.Forms.Button _closeButton;
private System.Windows.Forms.Button _copyButton;
private System.Windows.Forms.RichTextBox _trialKeyGeneratedLabel;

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
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrialKeyForm));
this._trialLabel = new System.Windows.Forms.Label();
this._licenseKeyTextBox = new System.Windows.Forms.TextBox();
this._expiresLabel = new System.Windows.Forms.Label();
this._licenseRegisteredLabel = new System.Windows.Forms.Label();
this._evaluateLink = new System.Windows.Forms.LinkLabel();
this._closeButton = new System.Windows.Forms.Button();
this._copyButton = new System.Windows.Forms.Button();
this._trialKeyGeneratedLabel = new System.Windows.Forms.RichTextBox();
this.SuspendLayout();
// 
// _trialLabel
// 
this._trialLabel.AutoSize = true;
this._trialLabel.Location = new System.Drawing.Point(9, 36);
this._trialLabel.Name = "_trialLabel";
this._trialLabel.Size = new System.Drawing.Size(50, 13);
this._trialLabel.TabIndex = 1;
this._trialLabel.Text = "Trial key:";
// 
// _licenseKeyTextBox
// 
this._licenseKeyTextBox.Location = new System.Drawing.Point(12, 52);
this._licenseKeyTextBox.Name = "_licenseKeyTextBox";
this._licenseKeyTextBox.ReadOnly = true;
this._licenseKeyTextBox.Size = new System.Drawing.Size(399, 20);
this._licenseKeyTextBox.TabIndex = 2;
// 
// _expiresLabel
// 
this._expiresLabel.AutoSize = true;
this._expiresLabel.ForeColor = System.Drawing.Color.Red;
this._expiresLabel.Location = new System.Drawing.Point(9, 77);
this._expiresLabel.Name = "_expiresLabel";
this._expiresLabel.Size = new System.Drawing.Size(113, 13);
this._expiresLabel.TabIndex = 3;
this._expiresLabel.Text = "Expires on 02.01.2013";
// 
// _licenseRegisteredLabel
// 
this._licenseRegisteredLabel.AutoSize = true;
this._licenseRegisteredLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
this._licenseRegisteredLabel.Location = new System.Drawing.Point(9, 108);
this._licenseRegisteredLabel.Name = "_licenseRegisteredLabel";
this._licenseRegisteredLabel.Size = new System.Drawing.Size(429, 13);
this._licenseRegisteredLabel.TabIndex = 4;
this._licenseRegisteredLabel.Text = "The license key is registered on this web server or development computer.";
// 
// _evaluateLink
// 
this._evaluateLink.AutoSize = true;
this._evaluateLink.Location = new System.Drawing.Point(9, 147);
this._evaluateLink.Name = "_evaluateLink";
this._evaluateLink.Size = new System.Drawing.Size(157, 13);
this._evaluateLink.TabIndex = 5;
this._evaluateLink.TabStop = true;
this._evaluateLink.Text = "How to evaluate Graphics Mill...";
this._evaluateLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EvaluateLink_LinkClicked);
// 
// _closeButton
// 
this._closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
this._closeButton.Location = new System.Drawing.Point(371, 142);
this._closeButton.Name = "_closeButton";
this._closeButton.Size = new System.Drawing.Size(75, 23);
this._closeButton.TabIndex = 6;
this._closeButton.Text = "Close";
this._closeButton.UseVisualStyleBackColor = true;
this._closeButton.Click += new System.EventHandler(this.CloseButton_Click);
// 
// _copyButton
// 
this._copyButton.Image = ((Image)(resources.GetObject("_copyButton.Image")));
this._copyButton.Location = new System.Drawing.Point(414, 50);
this._copyButton.Name = "_copyButton";
this._copyButton.Size = new System.Drawing.Size(32, 23);
this._copyButton.TabIndex = 7;
this._copyButton.UseVisualStyleBackColor = true;
this._copyButton.Click += new System.EventHandler(this._copyButton_Click);
// 
// _trialKeyGeneratedLabel
// 
this._trialKeyGeneratedLabel.BackColor = System.Drawing.SystemColors.Control;
this._trialKeyGeneratedLabel.BorderStyle = System.Windows.Forms.BorderStyle.None;
this._trialKeyGeneratedLabel.Cursor = System.Windows.Forms.Cursors.Default;
this._trialKeyGeneratedLabel.Location = new System.Drawing.Point(12, 9);
this._trialKeyGeneratedLabel.Name = "_trialKeyGeneratedLabel";
this._trialKeyGeneratedLabel.Size = new System.Drawing.Size(414, 20);
this._trialKeyGeneratedLabel.TabIndex = 10;
this._trialKeyGeneratedLabel.Text = "A trial license key has been generated...";
// 
// TrialKeyForm
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.CancelButton = this._closeButton;
this.ClientSize = new System.Drawing.Size(455, 177);
this.Controls.Add(this._trialKeyGeneratedLabel);
this.Controls.Add(this._copyButton);
this.Controls.Add(this._closeButton);
this.Controls.Add(this._evaluateLink);
this.Controls.Add(this._licenseRegisteredLabel);
this.Controls.Add(this._expiresLabel);
this.Controls.Add(this._licenseKeyTextBox);
this.Controls.Add(this._trialLabel);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "TrialKeyForm";
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
this.Text = "Graphics Mill";
this.ResumeLayout(false);
this.PerformLayout();

}

#endregion
}
}

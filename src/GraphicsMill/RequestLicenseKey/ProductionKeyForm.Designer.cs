using System.Drawing;
using Dalrivex.GraphicsMill.RequestLicenseKey.Properties;

namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
partial class ProductionKeyForm
{
private System.Windows.Forms.Button _copyButton;
private System.Windows.Forms.Button _closeButton;
private System.Windows.Forms.LinkLabel _registerKeyLinkLabel;
private System.Windows.Forms.Label _registeredLabel;
private System.Windows.Forms.Label _expiresLabel;
private System.Windows.Forms.TextBox _licenseKeyTextBox;
private System.Windows.Forms.Label _productionKeyLabel;
private System.Windows.Forms.LinkLabel _buyLicenseLinkLabel;
private System.Windows.Forms.Label _licenseDescriptionLabel;
private System.Windows.Forms.RichTextBox _productionKeyHasBeenGenerated;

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
this._copyButton = new System.Windows.Forms.Button();
this._closeButton = new System.Windows.Forms.Button();
this._registerKeyLinkLabel = new System.Windows.Forms.LinkLabel();
this._registeredLabel = new System.Windows.Forms.Label();
this._expiresLabel = new System.Windows.Forms.Label();
this._licenseKeyTextBox = new System.Windows.Forms.TextBox();
this._productionKeyLabel = new System.Windows.Forms.Label();
this._buyLicenseLinkLabel = new System.Windows.Forms.LinkLabel();
this._licenseDescriptionLabel = new System.Windows.Forms.Label();
this._productionKeyHasBeenGenerated = new System.Windows.Forms.RichTextBox();
this.SuspendLayout();
// 
// _copyButton
// 
this._copyButton.Image = global::Dalrivex.GraphicsMill.RequestLicenseKey.Properties.Resources.Copy;
this._copyButton.Location = new System.Drawing.Point(409, 50);
this._copyButton.Name = "_copyButton";
this._copyButton.Size = new System.Drawing.Size(32, 23);
this._copyButton.TabIndex = 15;
this._copyButton.UseVisualStyleBackColor = true;
this._copyButton.Click += new System.EventHandler(this.CopyButton_Click);
// 
// _closeButton
// 
this._closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
this._closeButton.Location = new System.Drawing.Point(366, 168);
this._closeButton.Name = "_closeButton";
this._closeButton.Size = new System.Drawing.Size(75, 23);
this._closeButton.TabIndex = 14;
this._closeButton.Text = "Close";
this._closeButton.UseVisualStyleBackColor = true;
this._closeButton.Click += new System.EventHandler(this._closeButton_Click);
// 
// _registerKeyLinkLabel
// 
this._registerKeyLinkLabel.AutoSize = true;
this._registerKeyLinkLabel.Location = new System.Drawing.Point(9, 150);
this._registerKeyLinkLabel.Name = "_registerKeyLinkLabel";
this._registerKeyLinkLabel.Size = new System.Drawing.Size(178, 13);
this._registerKeyLinkLabel.TabIndex = 13;
this._registerKeyLinkLabel.TabStop = true;
this._registerKeyLinkLabel.Text = "Registering production license key...";
this._registerKeyLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._registerKeyLinkLabel_LinkClicked);
// 
// _registeredLabel
// 
this._registeredLabel.AutoSize = true;
this._registeredLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
this._registeredLabel.Location = new System.Drawing.Point(9, 123);
this._registeredLabel.Name = "_registeredLabel";
this._registeredLabel.Size = new System.Drawing.Size(429, 13);
this._registeredLabel.TabIndex = 12;
this._registeredLabel.Text = "The license key is registered on this web server or development computer.";
// 
// _expiresLabel
// 
this._expiresLabel.AutoSize = true;
this._expiresLabel.ForeColor = System.Drawing.Color.Red;
this._expiresLabel.Location = new System.Drawing.Point(9, 97);
this._expiresLabel.Name = "_expiresLabel";
this._expiresLabel.Size = new System.Drawing.Size(113, 13);
this._expiresLabel.TabIndex = 11;
this._expiresLabel.Text = "Expires on 02.01.2013";
// 
// _licenseKeyTextBox
// 
this._licenseKeyTextBox.Location = new System.Drawing.Point(12, 52);
this._licenseKeyTextBox.Name = "_licenseKeyTextBox";
this._licenseKeyTextBox.ReadOnly = true;
this._licenseKeyTextBox.Size = new System.Drawing.Size(391, 20);
this._licenseKeyTextBox.TabIndex = 10;
// 
// _productionKeyLabel
// 
this._productionKeyLabel.AutoSize = true;
this._productionKeyLabel.Location = new System.Drawing.Point(9, 36);
this._productionKeyLabel.Name = "_productionKeyLabel";
this._productionKeyLabel.Size = new System.Drawing.Size(81, 13);
this._productionKeyLabel.TabIndex = 9;
this._productionKeyLabel.Text = "Production key:";
// 
// _buyLicenseLinkLabel
// 
this._buyLicenseLinkLabel.AutoSize = true;
this._buyLicenseLinkLabel.Location = new System.Drawing.Point(9, 173);
this._buyLicenseLinkLabel.Name = "_buyLicenseLinkLabel";
this._buyLicenseLinkLabel.Size = new System.Drawing.Size(123, 13);
this._buyLicenseLinkLabel.TabIndex = 16;
this._buyLicenseLinkLabel.TabStop = true;
this._buyLicenseLinkLabel.Text = "Buy additional licenses...";
this._buyLicenseLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._buyLicenseLinkLabel_LinkClicked);
// 
// _licenseDescriptionLabel
// 
this._licenseDescriptionLabel.AutoSize = true;
this._licenseDescriptionLabel.ForeColor = System.Drawing.Color.Red;
this._licenseDescriptionLabel.Location = new System.Drawing.Point(9, 75);
this._licenseDescriptionLabel.Name = "_licenseDescriptionLabel";
this._licenseDescriptionLabel.Size = new System.Drawing.Size(361, 13);
this._licenseDescriptionLabel.TabIndex = 19;
this._licenseDescriptionLabel.Text = "The license can be used on up to 3 servers and 3 development computers.";
// 
// _productionKeyHasBeenGenerated
// 
this._productionKeyHasBeenGenerated.BackColor = System.Drawing.SystemColors.Control;
this._productionKeyHasBeenGenerated.BorderStyle = System.Windows.Forms.BorderStyle.None;
this._productionKeyHasBeenGenerated.Cursor = System.Windows.Forms.Cursors.Default;
this._productionKeyHasBeenGenerated.Location = new System.Drawing.Point(12, 9);
this._productionKeyHasBeenGenerated.Name = "_productionKeyHasBeenGenerated";
this._productionKeyHasBeenGenerated.Size = new System.Drawing.Size(429, 24);
this._productionKeyHasBeenGenerated.TabIndex = 20;
this._productionKeyHasBeenGenerated.Text = "A production license key has been generated and so on...";
// 
// ProductionKeyForm
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.CancelButton = this._closeButton;
this.ClientSize = new System.Drawing.Size(448, 199);
this.Controls.Add(this._productionKeyHasBeenGenerated);
this.Controls.Add(this._licenseDescriptionLabel);
this.Controls.Add(this._buyLicenseLinkLabel);
this.Controls.Add(this._copyButton);
this.Controls.Add(this._closeButton);
this.Controls.Add(this._registerKeyLinkLabel);
this.Controls.Add(this._registeredLabel);
this.Controls.Add(this._expiresLabel);
this.Controls.Add(this._licenseKeyTextBox);
this.Controls.Add(this._productionKeyLabel);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "ProductionKeyForm";
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
this.Text = "Graphics Mill";
this.ResumeLayout(false);
this.PerformLayout();

}

#endregion
}
}

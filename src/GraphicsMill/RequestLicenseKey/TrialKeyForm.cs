/*
 * Shows a generated trial license key: the constructor fills the read-only key box and the expiry
 * label from the LicenseKey, then sets the visible texts from GuiStrings. The copy button puts the
 * box text on the clipboard, and the link opens a resource link.
 */
using System;
using System.Windows.Forms;
using Dalrivex.GraphicsMill.RequestLicenseKey.Resources;

namespace Dalrivex.GraphicsMill.RequestLicenseKey
{
public partial class TrialKeyForm : Form
{
LicenseKey _licenseKey;

public TrialKeyForm(LicenseKey licenseKey)
{
InitializeComponent();

_licenseKey = licenseKey;
_licenseKeyTextBox.Text = _licenseKey.Key;
// The expiry label is rewritten only when the key carries an expiry date.
if(licenseKey.ExpDate.HasValue)
_expiresLabel.Text = string.Format("Expires on {0}", licenseKey.ExpDate.Value.ToLongDateString());

Text = GuiStrings.ProductName;
_trialKeyGeneratedLabel.Rtf = GuiStrings.TrialKeyGeneratedLabelRtf;
_trialLabel.Text = GuiStrings.TrialKey;
_licenseRegisteredLabel.Text = GuiStrings.LicenseIsRegisteredLabel;
_evaluateLink.Text = GuiStrings.HowToEvaluateLinkLabel;
_closeButton.Text = GuiStrings.CloseButtonText;
}

#region EventHandlers

private void CloseButton_Click(object sender, EventArgs e)
{
Close();
}

private void EvaluateLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
{
_evaluateLink.LinkVisited = true;
System.Diagnostics.Process.Start(GuiStrings.HowToEvaluateLink);
}

private void _copyButton_Click(object sender, EventArgs e)
{
Clipboard.SetText(_licenseKeyTextBox.Text);
}

#endregion
}
}

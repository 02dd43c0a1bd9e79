/*
 * Drives the login window as a user would. Fill selects a tab and types into its boxes, and
 * ClickNext presses Next while recording and closing each message box. The tests expect exactly
 * one message and no key when a required field is empty or the request fails, and a failed request
 * must also leave the window open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalrivex.GraphicsMill.RequestLicenseKey.Resources;
using Xunit;

namespace Dalrivex.GraphicsMill.RequestLicenseKey.Tests
{
    public class LogInTests
    {
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void RefusedRequestIsToldAndLeavesNoKey(bool newUser)
        {
            using (var logIn = new LogIn())
            {
                logIn.Show();
                Fill(logIn, newUser, "Ann", "ann@example.org", "secret");

                var messages = ClickNext(logIn);

                // The request is expected to fail here. The single message shows that the error
                // path ran and that no field warning came first.
                Assert.Equal(new[] { GuiStrings.CannnotObtainLicenseKeyCaption + ": " + GuiStrings.CannotObtainLicenseKey }, messages);
                Assert.Null(logIn.LicenseKey);
                Assert.Null(logIn.OpenPageUrl);
                Assert.True(logIn.Visible);
            }
        }

        [Theory]
        [InlineData(false, "", "ann@example.org", "", "EnterPasswordText")]
        [InlineData(false, "", "", "secret", "EnterEmailLabel")]
        [InlineData(true, "", "ann@example.org", "", "EnterFirstNameTest")]
        [InlineData(true, "Ann", "", "", "EnterEmailLabel")]
        public void EmptyRequiredFieldIsToldAndNothingIsSent(bool newUser, string firstName, string email, string password, string message)
        {
            using (var logIn = new LogIn())
            {
                logIn.Show();
                Fill(logIn, newUser, firstName, email, password);

                var messages = ClickNext(logIn);

                // The message names in the rows are resolved to text through the resource manager.
                // The third row shows the first name is checked before the email, and the fourth
                // shows a new user needs no password.
                Assert.Equal(new[] { GuiStrings.ProductName + ": " + GuiStrings.ResourceManager.GetString(message) }, messages);
                Assert.Null(logIn.LicenseKey);
            }
        }

        static void Fill(LogIn logIn, bool newUser, string firstName, string email, string password)
        {
            var tabControl = Find<TabControl>(logIn, "_tabControl");
            // Index 1 selects the new-user tab. Boxes on the hidden tab can still be filled.
            tabControl.SelectedIndex = newUser ? 1 : 0;
            Find<TextBox>(logIn, "_firstNameTextBox").Text = firstName;
            Find<TextBox>(logIn, newUser ? "_newUserEmailTextBox" : "_emailTextBox").Text = email;
            Find<TextBox>(logIn, "_passwordTextBox").Text = password;
        }

        /// <summary>
        /// Clicks Next and answers each message box it shows; returns them as "caption: text".
        /// </summary>
        static List<string> ClickNext(LogIn logIn)
        {
            var messages = new List<string>();
            // PerformClick returns only after every modal message box is closed. A 50 ms timer,
            // ticking inside each box's own message loop, reads the box's private text field by
            // reflection and closes it on the UI thread.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        var text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                        messages.Add(box.Text + ": " + text);
                        box.Close();
                    }
                };
                timer.Start();
                Find<Button>(logIn, "_nextButton").PerformClick();
            }
            return messages;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }
    }
}

/*
 * Checks Form1's login through Ui.Login, which types the mail and password and clicks Login_Btn.
 * An accepted login shows as the timer t1 being enabled; a refused one shows as the visible
 * txt_Error text with t1 left off. The last test sends the form's request to the connection
 * service to a dead port and expects the connection error.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace ControlPanel.Tests
{
    public class LoginTests : Ui
    {
        [Fact]
        public void Correct_login_shows_the_dashboard_after_the_timer_and_hides_the_login()
        {
            Form1 login = Login(Mail, Password);
            Stopwatch watch = Stopwatch.StartNew();
            // Pumps the message loop for up to 10 seconds, so that t1 can tick and open Form2.
            // Single then fails if no dashboard, or more than one, was opened.
            while (!Application.OpenForms.OfType<Form2>().Any() && watch.Elapsed < TimeSpan.FromSeconds(10))
            {
                Application.DoEvents();
            }

            Form2 dashboard = Application.OpenForms.OfType<Form2>().Single();
            Assert.True(dashboard.Visible);
            Assert.False(login.Visible);
            Assert.Equal("Willkommen Max", Field<Label>(dashboard, "lbl_Name").Text);
        }

        [Theory]
        [InlineData("", Password, "Bitte füllen Sie alle Pflichtfelder aus!")]
        [InlineData(Mail, "falsch", "E-Mail oder Passwort falsch.")]
        public void Login_refuses_an_empty_field_and_a_wrong_password(string mail, string password, string error)
        {
            Form1 login = Login(mail, password);

            Assert.Equal(error, Field<Label>(login, "txt_Error").Text);
            Assert.True(Field<Label>(login, "txt_Error").Visible);
            Assert.False(Field<Timer>(login, "t1").Enabled);
        }

        [Fact]
        public void Login_refuses_a_locked_account()
        {
            // Gesperrt = 'J' locks the sample account. The mail is passed as @p0.
            Sql("UPDATE UserCP SET Gesperrt = 'J' WHERE Benutzername = @p0", Mail);

            Form1 login = Login(Mail, Password);

            Assert.Equal("Account gesperrt.", Field<Label>(login, "txt_Error").Text);
            Assert.False(Field<Timer>(login, "t1").Enabled);
        }

        // Sends a request for the connection to a port where nothing listens, while On is set.
        private class Unreachable : IWebRequestCreate
        {
            /// <summary>
            /// WebRequest.RegisterPrefix keeps the creator for the rest of the process, so this
            /// flag, not the registration, decides whether requests are redirected. The finally
            /// block clears it for the tests that follow.
            /// </summary>
            public static bool On;

            public WebRequest Create(Uri uri)
            {
                // With On cleared, the request goes to its own address, so the registration left
                // behind changes nothing.
                return WebRequest.CreateDefault(On ? new Uri("http://127.0.0.1:1/") : uri);
            }
        }

        [Fact]
        public void Login_reports_a_failed_connection_when_the_service_cannot_be_reached()
        {
            // Requests made by WebRequest.Create for the service's configured URL now pass through
            // Unreachable.
            WebRequest.RegisterPrefix(ConfigurationManager.AppSettings["DBConUrl"], new Unreachable());
            Unreachable.On = true;
            try
            {
                Form1 login = Login(Mail, Password);

                Assert.Equal("Verbindungsaufbau fehlgeschlagen.", Field<Label>(login, "txt_Error").Text);
                Assert.False(Field<Timer>(login, "t1").Enabled);
            }
            finally
            {
                Unreachable.On = false;
            }
        }
    }
}

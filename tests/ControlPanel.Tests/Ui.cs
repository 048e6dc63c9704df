using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ControlPanel.Tests
{
    // Drives the program's forms as a user does, through the handlers that the designer code wires,
    // against the sample database, which is laid anew before each test.
    public abstract class Ui : IDisposable
    {
        protected const string Mail = "max@mustermann.example";
        protected const string Password = "geheim123";
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private static string connectString;

        protected Ui()
        {
            if (connectString == null)
            {
                using (Form1 form = new Form1())
                {
                    connectString = Field<string>(form, "ConnectString");
                }
            }
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            Sql("DROP TABLE IF EXISTS UserCP, Kunden, ProjekteCP, TextsCP, ShopItems, ProBilder, Tickets;"
                + File.ReadAllText(Path.Combine(dir, "schema.sql")) + File.ReadAllText(Path.Combine(dir, "sample.sql")));
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        // Runs a statement with its values as @p0, @p1, ... and returns the first column of the first row.
        protected static object Sql(string sql, params object[] values)
        {
            using (MySqlConnection conn = new MySqlConnection(connectString))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                return cmd.ExecuteScalar();
            }
        }

        protected static T Field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, Private) == null)
            {
                type = type.BaseType;
            }
            return (T)type.GetField(name, Private).GetValue(owner);
        }

        // Raises an event of a control as a user's mouse does, e.g. Raise(label3, "OnMouseClick").
        protected static void Raise(Control control, string method, EventArgs args = null)
        {
            MethodInfo on = typeof(Control).GetMethod(method, Private) ?? control.GetType().GetMethod(method, Private);
            on.Invoke(control, new object[] { args ?? new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        protected static void Click(Control control)
        {
            Raise(control, "OnMouseClick");
        }

        // Runs the action, answers each message box it shows and returns their texts;
        // an open file dialog is given the file.
        protected static List<string> Boxes(Action action, DialogResult answer = DialogResult.OK, string file = null)
        {
            List<string> texts = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (open.GetType().Name == "MessageBoxForm")
                        {
                            texts.Add(Field<string>(open, "msgbox_text"));
                            open.DialogResult = answer;
                        }
                        else if (open.GetType().Name == "DialogForm" && !Thumbnailing(Field<FileDialog>(open, "owner")))
                        {
                            FileDialog dialog = Field<FileDialog>(open, "owner");
                            Field<ComboBox>(dialog, "fileNameComboBox").Text = file;
                            Field<Button>(dialog, "openSaveButton").PerformClick();
                        }
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        // Mono's file dialog makes thumbnails in a thread that waits for this one; closing the dialog
        // meanwhile waits for that thread, so the dialog is answered only when none are being made.
        private static bool Thumbnailing(FileDialog dialog)
        {
            object thumbnails = Field<object>(Field<object>(dialog, "mwfFileView"), "thumbCreator");
            if (thumbnails == null)
            {
                return false;
            }
            object busy = Field<object>(thumbnails, "lockobject");
            if (!Monitor.TryEnter(busy))
            {
                return true;
            }
            Monitor.Exit(busy);
            return false;
        }

        protected static Form1 Login(string mail, string password)
        {
            Form1 login = new Form1();
            login.Show();
            Field<TextBox>(login, "Login_Mail").Text = mail;
            Field<TextBox>(login, "Login_PW").Text = password;
            Field<Button>(login, "Login_Btn").PerformClick();
            return login;
        }

        // Logs in and opens the dashboard as the login's timer does when it ticks.
        protected static Form2 Dashboard(string mail = Mail, string password = Password)
        {
            Form1 login = Login(mail, password);
            typeof(Form1).GetMethod("t1_Tick", Private).Invoke(login, new object[] { login, EventArgs.Empty });
            return Application.OpenForms.OfType<Form2>().Single();
        }
    }
}

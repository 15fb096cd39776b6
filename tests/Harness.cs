using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QUANEDEX.CaltaNix;
using QUANEDEX.CaltaNix.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MessageWall.Tests
{
    /// <summary>
    /// Starts each test without saved settings, runs the stand-in backend (its messages file beside
    /// the tests, with the placeholder pictures of stubs/) and opens the main window as Program
    /// does; closes every window afterwards.
    /// </summary>
    public abstract class Harness : IDisposable
    {
        /// <summary>
        /// hdid=1 is the activity id that every test message carries.
        /// </summary>
        public const string Api = "http://127.0.0.1:18091/api?hdid=1";
        static readonly string messagesFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "messages.json");
        /// <summary>
        /// Static: created on the first Messages call and kept for the rest of the run.
        /// </summary>
        static MessageServer.MessageServer server;
        protected static readonly string ConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ActConfig.xml");
        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        protected Harness()
        {
            File.Delete(ConfigFile);
            // Also starts the server on first use, so every test begins with an empty message
            // list.
            Messages("[]");
        }

        protected static void Messages(string json)
        {
            File.WriteAllText(messagesFile, json);
            if (server == null)
            {
                server = new MessageServer.MessageServer(18091, messagesFile);
                server.Start();
            }
        }

        protected static frmMain ShowMain()
        {
            frmMain main = new frmMain();
            main.Show();
            return main;
        }

        /// <summary>
        /// The overlay as btnLoad_Click creates it, after the purchase check.
        /// </summary>
        protected static frmScroll Overlay(frmMain main)
        {
            frmScroll frm = new frmScroll();
            // Shares main's config object, data table and lstFFS instead of copying them, so
            // changes made through the overlay are visible from main.
            frm.ActConfig = Get<ActConfig>(main, "config");
            frm.dtTmpData = main.dtTmpData;
            frm.ffs = main.lstFFS;
            return frm;
        }

        protected static T Find<T>(Form form, string name) where T : System.Windows.Forms.Control
        {
            // Searches all nested controls; if no control has that name, indexing the empty result
            // throws.
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static T Get<T>(object o, string field)
        {
            // Looks the field up on the runtime type only, so a private field declared in a base
            // class is not found.
            return (T)o.GetType().GetField(field, All).GetValue(o);
        }

        protected static void Set(object o, string field, object value)
        {
            o.GetType().GetField(field, All).SetValue(o, value);
        }

        protected static void Call(object o, string method, params object[] args)
        {
            o.GetType().GetMethod(method, All).Invoke(o, args);
        }

        public void Dispose()
        {
            // Closing an overlay can raise a confirmation box; Boxes answers it with OK so Dispose
            // does not hang.
            using (new Boxes())
            {
                // ToList takes a copy first, because closing a form removes it from
                // Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // EnabledTimer(false) is called only on an overlay whose timer field t has
                    // been created.
                    if (f is frmScroll && Get<object>(f, "t") != null)
                        ((frmScroll)f).EnabledTimer(false);
                    f.Close();
                    f.Dispose();
                }
            }
        }
    }
}

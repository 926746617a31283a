using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace QXCWinner.Tests
{
    /// <summary>
    /// Test helpers: data files, the stand-in site, reflection on the program's private members, and a
    /// handler that deals with the modal windows (message boxes and dialogs) a job opens.
    /// </summary>
    static class CeShi
    {
        /// <summary>
        /// The folder of the running exe (Application.StartupPath): the program keeps data\ and down.xml there.
        /// </summary>
        public static readonly string StartupPath = Application.StartupPath;

        /// <summary>
        /// A data file with the program's tables (the stand-in site's schema) holding only the given draws,
        /// each "issue yyyy-MM-dd d d d d d d d", and no predictions.
        /// </summary>
        public static string ShuJuWenJian(string folder, params string[] draws)
        {
            string path = Path.Combine(folder, "七星彩选号器数据.mdb");
            VendorSite.ShuJu.Build(path);
            Sql(path, "delete from [QXC]");
            Sql(path, "delete from [预测信息]");
            foreach (string draw in draws)
            {
                string[] p = draw.Split(' ');
                Sql(path, "insert into [QXC] ([期号],[时间],[红1],[红2],[红3],[红4],[红5],[红6],[红7]) values (?,?,?,?,?,?,?,?,?)",
                    p.Select((v, i) => i == 1 ? (object)v : int.Parse(v)).ToArray());
            }
            return path;
        }

        public static string LinShiMuLu()
        {
            string folder = Path.Combine(Path.GetTempPath(), "qxc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static void Sql(string path, string sql, params object[] values)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + path))
            {
                conn.Open();
                using (SqliteCommand cmd = new SqliteCommand(sql, conn))
                {
                    foreach (object v in values)
                    {
                        cmd.Parameters.Add(new SqliteParameter { Value = v });
                    }
                    cmd.ExecuteNonQuery();
                }
            }
        }

        public static object ZhiXun(string path, string sql)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + path))
            {
                conn.Open();
                using (SqliteCommand cmd = new SqliteCommand(sql, conn))
                {
                    return cmd.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// Starts the stand-in site in this process on a free port, on a copy of its accounts, and sends
        /// the program's web requests to it as their proxy (what http_proxy does for the program).
        /// </summary>
        public static VendorSite.Site ZhanDian()
        {
            string folder = LinShiMuLu();
            File.Copy(Path.Combine(StartupPath, "accounts.txt"), Path.Combine(folder, "accounts.txt"));
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            VendorSite.Site site = new VendorSite.Site(folder, port);
            site.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            return site;
        }

        /// <summary>
        /// Form1 as the program makes it, with the data file at dataFile copied to data\ beside the exe and
        /// start() run on it, as Form1_Load does. Call it inside a ChuangKou, which closes the constructor's
        /// Login unsigned and start()'s message boxes.
        /// </summary>
        public static Form1 ZhuChuangKou(string dataFile)
        {
            QingLi();
            Directory.CreateDirectory(Path.Combine(StartupPath, "data"));
            File.Copy(dataFile, Path.Combine(StartupPath, "data", "七星彩选号器数据.mdb"));
            Form1 form = new Form1();
            Call(form, "start");
            return form;
        }

        /// <summary>
        /// Removes what the program wrote beside the exe.
        /// </summary>
        public static void QingLi()
        {
            if (Directory.Exists(Path.Combine(StartupPath, "data")))
            {
                Directory.Delete(Path.Combine(StartupPath, "data"), true);
            }
            File.Delete(Path.Combine(StartupPath, "down.xml"));
        }

        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static object Call(object obj, string method, params object[] args)
        {
            try
            {
                return obj.GetType().GetMethod(method, All).Invoke(obj, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Clicks the control (button, menu item, ...) held in the form's field: its Click event runs the
        /// handlers the designer wired to it.
        /// </summary>
        public static void Click(object form, string control)
        {
            object c = form.GetType().GetField(control, All).GetValue(form);
            c.GetType().GetMethod("OnClick", All, null, new[] { typeof(EventArgs) }, null).Invoke(c, new object[] { EventArgs.Empty });
        }

        public static T Get<T>(object obj, string field)
        {
            return (T)obj.GetType().GetField(field, All).GetValue(obj);
        }

        public static void Set(object obj, string field, object value)
        {
            obj.GetType().GetField(field, All).SetValue(obj, value);
        }
    }

    /// <summary>
    /// While a job runs, closes every message box (keeping its text) and hands every other modal window to
    /// onDialog, closing it when onDialog returns true (always, without onDialog). It works through a
    /// WinForms timer, so it acts while a modal loop runs.
    /// </summary>
    class ChuangKou : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly List<Form> Dialogs = new List<Form>();
        private readonly Func<Form, bool> onDialog;
        private readonly Timer timer = new Timer();

        public ChuangKou(Func<Form, bool> onDialog = null)
        {
            this.onDialog = onDialog;
            timer.Interval = 50;
            timer.Tick += Tick;
            timer.Start();
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || !f.Modal || Dialogs.Contains(f))
                {
                    continue;
                }
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(f));
                    f.Close();
                    continue;
                }
                Dialogs.Add(f);
                if (onDialog == null || onDialog(f))
                {
                    f.Close();
                }
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}

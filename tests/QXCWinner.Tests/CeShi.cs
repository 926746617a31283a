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

        private static string manShuJu;

        /// <summary>
        /// The stand-in site's full data file (980 fabricated draws and their predictions) with [规律]
        /// already filled by a start, so that a test's own start only reads it.
        /// </summary>
        public static string ManShuJu()
        {
            if (manShuJu == null)
            {
                string path = Path.Combine(LinShiMuLu(), "七星彩选号器数据.mdb");
                VendorSite.ShuJu.Build(path);
                using (new ChuangKou())
                {
                    ZhuChuangKou(path);
                }
                File.Copy(Path.Combine(StartupPath, "data", "七星彩选号器数据.mdb"), path, true);
                manShuJu = path;
            }
            return manShuJu;
        }

        /// <summary>
        /// For ChuangKou: when f is the window of an open or save file dialog, enters file as the user
        /// would and presses its 打开/保存 button.
        /// </summary>
        public static bool XuanWenJian(Form f, string file)
        {
            bool dialogForm = typeof(CommonDialog).GetNestedType("DialogForm", All).IsInstanceOfType(f);
            FileDialog dialog = dialogForm ? Get<object>(f, "owner") as FileDialog : null;
            if (dialog == null)
            {
                return false;
            }
            Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", All).Invoke(dialog, new object[] { null, EventArgs.Empty });
            return true;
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
            // Showing the form gives its grids their binding context; the tests don't show it (its Load
            // checks the sign-in), so the context is made here.
            form.BindingContext = new BindingContext();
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
            object c = Get<object>(form, control);
            c.GetType().GetMethod("OnClick", All, null, new[] { typeof(EventArgs) }, null).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The field of that name on the object's class or one of its base classes.
        /// </summary>
        public static T Get<T>(object obj, string field)
        {
            for (Type t = obj.GetType(); ; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, All);
                if (f != null)
                {
                    return (T)f.GetValue(obj);
                }
            }
        }
    }

    /// <summary>
    /// While a job runs, closes every message box (keeping its text) and hands every other modal window to
    /// OnDialog, closing it when OnDialog returns true (always, without OnDialog). It works through a
    /// WinForms timer, so it acts while a modal loop runs.
    /// </summary>
    class ChuangKou : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly List<Form> Dialogs = new List<Form>();
        private readonly List<Exception> Errors = new List<Exception>();
        public Func<Form, bool> OnDialog;
        private readonly Timer timer = new Timer();

        public ChuangKou(Func<Form, bool> onDialog = null)
        {
            OnDialog = onDialog;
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
                // Run after this tick, so that a message box the handler opens is closed by the next one.
                f.BeginInvoke((Action)(() => Handle(f)));
            }
        }

        private void Handle(Form f)
        {
            try
            {
                if (OnDialog == null || OnDialog(f))
                {
                    f.Close();
                }
            }
            catch (Exception ex)
            {
                // A failing check must not leave the window open (the job would wait for ever).
                Errors.Add(ex);
                f.Close();
            }
        }

        public void Dispose()
        {
            timer.Dispose();
            if (Errors.Count > 0)
            {
                throw new AggregateException(Errors);
            }
        }
    }
}

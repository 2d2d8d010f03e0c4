using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MeltaNo;
using MeltaNo.bl;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Reaches the forms' private members the way their events do, answers their message boxes,
/// and gives each test a fresh config.txt, task table and program folder.
/// </summary>
public abstract class Ui : IDisposable
{
    /// <summary>
    /// Get and Call must reach private fields and handlers, both instance and static.
    /// </summary>
    const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
    protected static readonly string Home = AppDomain.CurrentDomain.BaseDirectory;
    protected static readonly string ConfigFile = Home + "config.txt";
    // the folder the programs run from: notify.exe, config.exe and explorer.exe there only write down how they were started, each argument after a |
    protected readonly string Folder = Path.Combine(Path.GetTempPath(), "jdy" + Guid.NewGuid().ToString("N"));
    readonly List<Form> forms = new List<Form>();

    protected Ui()
    {
        // Each test starts with no config.txt beside the tests.
        File.Delete(ConfigFile);
        Directory.CreateDirectory(Folder);
        foreach (string exe in new[] { "notify.exe", "config.exe", "explorer.exe" })
        {
            // With IFS set to |, $* joins the arguments with |, so every start appends one line to
            // calls.txt.
            File.WriteAllText(Path.Combine(Folder, exe), "#!/bin/sh\nIFS='|'\necho \"" + exe + "|$*\" >> " + Path.Combine(Folder, "calls.txt") + "\n");
            // A script without the execute bit could not be started.
            Process.Start("chmod", "+x " + Path.Combine(Folder, exe)).WaitForExit();
        }
        Environment.CurrentDirectory = Folder;
        Sql("delete from task_main");
    }

    public void Dispose()
    {
        foreach (Form form in forms)
        {
            // Mono: a tray icon left to its finalizer hangs the unloading of the tests' domain
            if (form is formMain) Get<NotifyIcon>(form, "notifyIcon1").Visible = false;
            form.Dispose();
        }
        // Step out of the folder before deleting it.
        Environment.CurrentDirectory = Home;
        Directory.Delete(Folder, true);
    }

    protected static int Add(string title, int level, string type = "1", int status = 1, DateTime? alert = null, string repeat = null)
    {
        task_main_info info = new task_main_info { title = title, body = title + "的内容", task_level = level, task_type = type, status = status,
            create_time = DateTime.Now, alert_time = alert, repeate_mode = repeat, web_api_id = type == "3" ? 9 : (int?)null };
        new task_main_bl().InsertTask(info);
        return info.id;
    }

    protected static void Sql(string sql)
    {
        SQLiteHelper.ExecuteNonQuery(SQLiteHelper.conString, System.Data.CommandType.Text, sql);
    }

    protected T Open<T>(T form) where T : Form
    {
        forms.Add(form);
        form.Show();
        // Lets Load and the first paint run before the test inspects the form.
        Application.DoEvents();
        return form;
    }

    protected static T Get<T>(object o, string name)
    {
        return (T)o.GetType().GetField(name, All).GetValue(o);
    }

    protected static object Call(object o, string name, params object[] args)
    {
        return o.GetType().GetMethod(name, All).Invoke(o, args);
    }

    /// <summary>The programs that were started, waiting a little for them.</summary>
    protected string[] Started(int expected)
    {
        string file = Path.Combine(Folder, "calls.txt");
        // Waits at most 50 × 100 ms = 5 s; with expected at 0 it does not wait here at all.
        for (int i = 0; expected > 0 && i < 50 && (!File.Exists(file) || File.ReadAllLines(file).Length < expected); i++) Thread.Sleep(100);
        // Gives starts beyond the expected count time to land, so extra ones are caught.
        Thread.Sleep(300);
        return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
    }

    /// <summary>Answers every message box that action shows; returns their texts.</summary>
    protected static List<string> Answer(DialogResult answer, Action action)
    {
        List<string> texts = new List<string>();
        // A Windows Forms timer ticks on the UI thread, inside the modal loop a box runs.
        using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
        {
            timer.Tick += (s, e) =>
            {
                // Copied with ToList, because answering a box closes it and changes OpenForms.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add(Get<string>(box, "msgbox_text"));
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            // The timer is disposed once action returns, so later boxes go unanswered.
            action();
        }
        return texts;
    }
}

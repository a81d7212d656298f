using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The programs' forms share Application state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the stand-in for the outside services once, on the port that stubs/standin.config (the
/// tests' own config) points at, answering from stubs/books.json.
/// </summary>
public static class StandInHost
{
    private static readonly object gate = new object();
    private static bool started;

    public static string Root
    {
        get
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Controller.sln")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }
    }

    public static void Ensure()
    {
        lock (gate)
        {
            if (!started)
            {
                StandIn.Server.Start(Path.Combine(Root, "stubs", "books.json"), StandIn.Server.DefaultPort);
                // On Mono, System.Web (the stand-in's HttpUtility, the SOAP proxies) puts the web
                // config in place of the process's config when it first loads, and WCF clients then
                // find no endpoints: it is loaded here once and the tests' config put back.
                FieldInfo system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
                object config = system.GetValue(null);
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(Type.GetType("System.Web.HttpRuntime, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a").TypeHandle);
                system.SetValue(null, config);
                // Mono reads application settings from the entry assembly's config, and the tests'
                // AppDomain has no entry assembly: the program's settings come from the tests' config.
                var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/ControllerImport.Properties.Settings");
                var settings = (ApplicationSettingsBase)typeof(ControllerImport.Form1).Assembly.GetType("ControllerImport.Properties.Settings").GetProperty("Default").GetValue(null);
                foreach (SettingsProperty property in settings.Properties)
                {
                    SettingElement setting = section.Settings.Get(property.Name);
                    if (setting != null)
                    {
                        settings[property.Name] = setting.Value.ValueXml.InnerText;
                    }
                }
                started = true;
            }
        }
    }
}

/// <summary>
/// Runs a program's form the way its Program does, Application.Run on an STA thread, and closes
/// each message box that it shows, keeping the box's text.
/// </summary>
public static class FormRunner
{
    public static List<string> Run(Func<Form> create, int seconds = 120)
    {
        StandInHost.Ensure();
        var messages = new List<string>();
        Exception failure = null;
        Form form = null;
        var ui = new Thread(() =>
        {
            try
            {
                form = create();
                Application.Run(form);
            }
            catch (Exception e)
            {
                failure = e;
            }
        });
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        DateTime end = DateTime.Now.AddSeconds(seconds);
        while (!ui.Join(200))
        {
            if (DateTime.Now > end)
            {
                throw new TimeoutException("The form did not exit; messages: " + string.Join(" | ", messages));
            }
            try
            {
                if (form != null && form.IsHandleCreated)
                {
                    form.Invoke((Action)(() => CloseMessageBoxes(messages)));
                }
            }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
        }
        if (failure != null)
        {
            throw new Exception("The form failed: " + failure.Message, failure);
        }
        return messages;
    }

    /// <summary>
    /// Runs the form until its window has been shown and the given time has passed, then closes
    /// it; for a form that stays open.
    /// </summary>
    public static Form RunOpen(Func<Form> create, int milliseconds)
    {
        Form shown = null;
        Run(() =>
        {
            Form form = create();
            shown = form;
            var timer = new System.Windows.Forms.Timer { Interval = milliseconds };
            timer.Tick += (s, e) => { timer.Stop(); form.Close(); };
            form.Shown += (s, e) => timer.Start();
            return form;
        });
        return shown;
    }

    private static void CloseMessageBoxes(List<string> messages)
    {
        var open = new List<Form>();
        foreach (Form f in Application.OpenForms)
        {
            open.Add(f);
        }
        foreach (Form f in open)
        {
            if (f.GetType().Name == "MessageBoxForm")
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                messages.Add((string)text.GetValue(f));
                f.Close();
            }
        }
    }
}

/// <summary>
/// A fresh folder for the files that a run writes.
/// </summary>
public static class Files
{
    public static string Folder()
    {
        string dir = Path.Combine(Path.GetTempPath(), "controller-tests", Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using E95M;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The device stand-in of stubs/device.py, playing one model on a pseudo terminal.
/// </summary>
sealed class Device : IDisposable
{
    public static readonly string Root = FindRoot();
    public readonly string Link = Path.Combine(Path.GetTempPath(), "e95m-test-tty");
    public readonly string FirmwareOut = Path.Combine(Path.GetTempPath(), "e95m-test-firmware.bin");
    readonly Process process;

    public Device(string model)
    {
        File.Delete(FirmwareOut);
        var start = new ProcessStartInfo("python3", "-u stubs/device.py " + model + " " + Link + " " + FirmwareOut)
        {
            WorkingDirectory = Root,
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        process = Process.Start(start);
        Assert.Contains("stand-in on", process.StandardOutput.ReadLine());
    }

    static string FindRoot()
    {
        var dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "stubs", "device.py")))
        {
            dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        }
        return dir;
    }

    /// <summary>Stops the process without closing its terminal: the port stays open, nothing answers.</summary>
    public void Pause()
    {
        Process.Start("kill", "-STOP " + process.Id).WaitForExit();
    }

    public void Dispose()
    {
        process.Kill();
        process.WaitForExit();
        File.Delete(Link);
    }
}

/// <summary>
/// The program's main form, shown as Program does, driven through its own handlers. A timer on
/// the form's thread records and closes every message box and fills in the file dialog.
/// </summary>
sealed class App : IDisposable
{
    public readonly Form1 Form = new Form1();
    public readonly List<string> Messages = new List<string>();
    public string FileToOpen;
    bool inFolder;
    readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };

    public App()
    {
        closer.Tick += delegate { CloseDialogs(); };
        closer.Start();
        Form.Show();
        Application.DoEvents();
    }

    void CloseDialogs()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
        {
            var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (text != null)
            {
                Messages.Add((string)text.GetValue(f));
                f.BeginInvoke(new Action(f.Close));
            }
            else if (FileToOpen != null)
            {
                // As a user would: first into the file's folder, then its name, whatever folder the dialog remembers.
                var name = f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (!inFolder)
                {
                    name.Text = Path.GetDirectoryName(FileToOpen);
                    inFolder = true;
                }
                else
                {
                    name.Text = Path.GetFileName(FileToOpen);
                    FileToOpen = null;
                    inFolder = false;
                }
                f.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            }
        }
    }

    public T Get<T>(string field)
    {
        return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
    }

    /// <summary>Runs a handler of the form, as a click on its control does.</summary>
    public void Click(string handler)
    {
        var method = typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
        var args = method.GetParameters()[1].ParameterType == typeof(EventArgs)
            ? EventArgs.Empty
            : new LinkLabelLinkClickedEventArgs(null);
        method.Invoke(Form, new object[] { Form, args });
        Application.DoEvents();
    }

    public void OpenPort(string name)
    {
        Get<ComboBox>("UART_COM").Text = name;
        Click("UART_OPEN_Click");
    }

    public string Msg
    {
        get { return Get<TextBox>("MSG").Text; }
    }

    /// <summary>Pumps the form's messages until the condition holds; false after the time-out.</summary>
    public bool WaitFor(Func<bool> condition, int ms = 10000)
    {
        var end = DateTime.Now.AddMilliseconds(ms);
        while (!condition())
        {
            if (DateTime.Now > end)
            {
                return false;
            }
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return true;
    }

    /// <summary>Waits until the message box with this text has been shown and closed.</summary>
    public void Expect(string message)
    {
        Assert.True(WaitFor(() => Messages.Contains(message)),
            "no message \"" + message + "\"; shown: " + string.Join(" | ", Messages));
    }

    /// <summary>Runs a handler and waits for the message box it should show.</summary>
    public void ClickAndExpect(string handler, string message = "Success")
    {
        Messages.Clear();
        Click(handler);
        Expect(message);
    }

    public void Dispose()
    {
        closer.Stop();
        Form.Close();
        Form.Dispose();
    }
}

using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using My;
using Xunit;

public class SettingsTests
{
    // Mono keeps user.config under XDG_DATA_HOME: the runs of each test get a folder of their own.
    public SettingsTests() => Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName);

    // One start of the program, App.exe with its App.exe.config in a domain of its own;
    // gives what its settings held when its window was shown.
    static (string lang, string u_home, bool grid) Run(bool save)
    {
        var folder = AppDomain.CurrentDomain.BaseDirectory;
        var setup = new AppDomainSetup { ApplicationBase = folder, ConfigurationFile = Path.Combine(folder, "App.exe.config") };
        var domain = AppDomain.CreateDomain("App", null, setup);
        try
        {
            domain.SetData("save", save);
            domain.DoCallBack(ChangeLanguageAndClose);
            domain.ExecuteAssembly(Path.Combine(folder, "App.exe"));
            return ((string)domain.GetData("lang"), (string)domain.GetData("u_home"), (bool)domain.GetData("grid"));
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }

    // As a user would, once the window is up: look at the settings, switch the language, close the window.
    static void ChangeLanguageAndClose()
    {
        EventHandler idle = null;
        idle = (sender, e) =>
        {
            Application.Idle -= idle;
            var data = AppDomain.CurrentDomain;
            var form = Application.OpenForms[0];
            var settings = MySettingsProperty.Settings;
            data.SetData("lang", settings.lang);
            data.SetData("u_home", settings.u_home);
            data.SetData("grid", ((PropertyGrid)form.Controls[0]).SelectedObject == MySettings.Default);
            settings.lang = settings.lang == "de" ? "fr" : "de";
            MyProject.Application.SaveMySettingsOnExit = (bool)data.GetData("save");
            form.Close();
        };
        Application.Idle += idle;
    }

    [Fact]
    public void ChangedLanguageIsThereAtNextStart()
    {
        var first = Run(save: true);
        var second = Run(save: true);
        Assert.Equal(first.lang == "de" ? "fr" : "de", second.lang);
        Assert.Equal(typeof(MySettings).GetProperty("u_home").GetCustomAttribute<DefaultSettingValueAttribute>().Value, second.u_home);
        Assert.True(second.grid);
    }

    [Fact]
    public void ChangeIsNotSavedWhenSaveOnExitIsOff()
    {
        var first = Run(save: false);
        var second = Run(save: false);
        Assert.Equal(first.lang, second.lang);
    }
}

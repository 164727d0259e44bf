/*
 * Runs a Windows Forms app through the Visual Basic application framework, whose main form is only
 * a property grid that fills the window and shows a settings object.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;

namespace My
{
    [StandardModule, HideModuleName]
    internal sealed class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();
    }

    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            // Asks the framework to save application settings when the app exits.
            SaveMySettingsOnExit = true;
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new Form();
            MainForm.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = MySettingsProperty.Settings });
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            // Run calls OnCreateMainForm to build the form, then returns once that form closes.
            MyProject.Application.Run(args);
        }
    }
}

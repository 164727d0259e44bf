using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace My
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.5.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static bool addedHandler;
        private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());
        private static readonly object addedHandlerLockObject = new object();

        [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (MyProject.Application.SaveMySettingsOnExit)
            {
                MySettingsProperty.Settings.Save();
            }
        }

        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("")]
        public string lang
        {
            get => Conversions.ToString(this["lang"]);
            set => this["lang"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/werf/?selectedTab=updates")]
        public string u_updates
        {
            get => Conversions.ToString(this["u_updates"]);
            set => this["u_updates"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.solromex.example/files/werf.zip")]
        public string u_installer
        {
            get => Conversions.ToString(this["u_installer"]);
            set => this["u_installer"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/?source=werf-ui")]
        public string u_company
        {
            get => Conversions.ToString(this["u_company"]);
            set => this["u_company"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/werf/?source=ui")]
        public string u_home
        {
            get => Conversions.ToString(this["u_home"]);
            set => this["u_home"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.facebook.com/pages/TALMELIX-100-Freeware/473430586032291")]
        public string u_facebook
        {
            get => Conversions.ToString(this["u_facebook"]);
            set => this["u_facebook"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://twitter.com/TALMELIXFreeware")]
        public string u_twitter
        {
            get => Conversions.ToString(this["u_twitter"]);
            set => this["u_twitter"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.solromex.example/translate.htm")]
        public string u_translate
        {
            get => Conversions.ToString(this["u_translate"]);
            set => this["u_translate"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/werf/?selectedTab=usage")]
        public string u_usage
        {
            get => Conversions.ToString(this["u_usage"]);
            set => this["u_usage"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/contact.htm")]
        public string u_support
        {
            get => Conversions.ToString(this["u_support"]);
            set => this["u_support"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.solromex.example/free-software.htm?source=werf-ui")]
        public string u_free
        {
            get => Conversions.ToString(this["u_free"]);
            set => this["u_free"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/werf/?selectedTab=recommend")]
        public string u_recommend
        {
            get => Conversions.ToString(this["u_recommend"]);
            set => this["u_recommend"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("http://solromex.example/vers/werf.txt")]
        public string u_ver
        {
            get => Conversions.ToString(this["u_ver"]);
            set => this["u_ver"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/de/?source=werf-ui")]
        public string u_company_de
        {
            get => Conversions.ToString(this["u_company_de"]);
            set => this["u_company_de"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/fr/?source=werf-ui")]
        public string u_company_fr
        {
            get => Conversions.ToString(this["u_company_fr"]);
            set => this["u_company_fr"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/de/contact.htm")]
        public string u_support_de
        {
            get => Conversions.ToString(this["u_support_de"]);
            set => this["u_support_de"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/fr/contact.htm")]
        public string u_support_fr
        {
            get => Conversions.ToString(this["u_support_fr"]);
            set => this["u_support_fr"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.solromex.example/de/free-software.htm?source=we-ui")]
        public string u_free_de
        {
            get => Conversions.ToString(this["u_free_de"]);
            set => this["u_free_de"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.solromex.example/fr/free-software.htm?source=we-ui")]
        public string u_free_fr
        {
            get => Conversions.ToString(this["u_free_fr"]);
            set => this["u_free_fr"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/sc/?source=werf-ui")]
        public string u_company_sc
        {
            get => Conversions.ToString(this["u_company_sc"]);
            set => this["u_company_sc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/tc/?source=werf-ui")]
        public string u_company_tc
        {
            get => Conversions.ToString(this["u_company_tc"]);
            set => this["u_company_tc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/sc/werf/?source=ui")]
        public string u_home_sc
        {
            get => Conversions.ToString(this["u_home_sc"]);
            set => this["u_home_sc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/tc/werf/?source=ui")]
        public string u_home_tc
        {
            get => Conversions.ToString(this["u_home_tc"]);
            set => this["u_home_tc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/sc/werf/?selectedTab=usage")]
        public string u_usage_sc
        {
            get => Conversions.ToString(this["u_usage_sc"]);
            set => this["u_usage_sc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/tc/werf/?selectedTab=usage")]
        public string u_usage_tc
        {
            get => Conversions.ToString(this["u_usage_tc"]);
            set => this["u_usage_tc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/sc/contact.htm")]
        public string u_support_sc
        {
            get => Conversions.ToString(this["u_support_sc"]);
            set => this["u_support_sc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/tc/contact.htm")]
        public string u_support_tc
        {
            get => Conversions.ToString(this["u_support_tc"]);
            set => this["u_support_tc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.solromex.example/sc/free-software.htm?source=werf-ui")]
        public string u_free_sc
        {
            get => Conversions.ToString(this["u_free_sc"]);
            set => this["u_free_sc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.solromex.example/tc/free-software.htm?source=werf-ui")]
        public string u_free_tc
        {
            get => Conversions.ToString(this["u_free_tc"]);
            set => this["u_free_tc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/sc/werf/?selectedTab=recommend")]
        public string u_recommend_sc
        {
            get => Conversions.ToString(this["u_recommend_sc"]);
            set => this["u_recommend_sc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/tc/werf/?selectedTab=recommend")]
        public string u_recommend_tc
        {
            get => Conversions.ToString(this["u_recommend_tc"]);
            set => this["u_recommend_tc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/sc/werf/?selectedTab=updates")]
        public string u_updates_sc
        {
            get => Conversions.ToString(this["u_updates_sc"]);
            set => this["u_updates_sc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/tc/werf/?selectedTab=updates")]
        public string u_updates_tc
        {
            get => Conversions.ToString(this["u_updates_tc"]);
            set => this["u_updates_tc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("")]
        public string theme
        {
            get => Conversions.ToString(this["theme"]);
            set => this["theme"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/de/we/?source=werf-ui")]
        public string u_we_de
        {
            get => Conversions.ToString(this["u_we_de"]);
            set => this["u_we_de"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/fr/we/?source=werf-ui")]
        public string u_we_fr
        {
            get => Conversions.ToString(this["u_we_fr"]);
            set => this["u_we_fr"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/sc/we/?source=werf-ui")]
        public string u_we_sc
        {
            get => Conversions.ToString(this["u_we_sc"]);
            set => this["u_we_sc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/tc/we/?source=werf-ui")]
        public string u_we_tc
        {
            get => Conversions.ToString(this["u_we_tc"]);
            set => this["u_we_tc"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.SolroMex.example/we/?source=werf-ui")]
        public string u_we
        {
            get => Conversions.ToString(this["u_we"]);
            set => this["u_we"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.paypal.com/cgi-bin/webscr?cmd=_s-xclick&hosted_button_id=YOUR_BUTTON_ID")]
        public string u_pp
        {
            get => Conversions.ToString(this["u_pp"]);
            set => this["u_pp"] = value;
        }
        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("https://www.solromex.example/i/wechat.png")]
        public string u_pp_sc
        {
            get => Conversions.ToString(this["u_pp_sc"]);
            set => this["u_pp_sc"] = value;
        }
    }

    [StandardModule, DebuggerNonUserCode, HideModuleName]
    internal sealed class MySettingsProperty
    {
        [HelpKeyword("My.Settings")]
        internal static MySettings Settings => MySettings.Default;
    }
}

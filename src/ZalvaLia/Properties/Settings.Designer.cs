namespace ZalvaLia.Properties
{
    using System.Diagnostics;
    using System.Configuration;
    using System.CodeDom.Compiler;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings) SettingsBase.Synchronized(new Settings()));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [DefaultSettingValue("http://provider.example/ibhxh.ws/bhxh"), SpecialSetting(SpecialSetting.WebServiceUrl), DebuggerNonUserCode, ApplicationScopedSetting]
        public string ZalvaLia_DORMERIX_BHXHWS_BaoHiemXaHoiVanWS
        {
            get
            {
                return (string) this["ZalvaLia_DORMERIX_BHXHWS_BaoHiemXaHoiVanWS"];
            }
        }

        [ApplicationScopedSetting, DefaultSettingValue("http://www.provider.example/acc_ws/tvan"), DebuggerNonUserCode, SpecialSetting(SpecialSetting.WebServiceUrl)]
        public string ZalvaLia_DORMERIX_Server_SendTvan_SolbeVelVanWS
        {
            get
            {
                return (string) this["ZalvaLia_DORMERIX_Server_SendTvan_SolbeVelVanWS"];
            }
        }

        [ApplicationScopedSetting, DefaultSettingValue("http://www.provider.example/wssolbevel/solbevel"), SpecialSetting(SpecialSetting.WebServiceUrl), DebuggerNonUserCode]
        public string ZalvaLia_DORMERIX_Server_SolbeVel_SolbeVel
        {
            get
            {
                return (string) this["ZalvaLia_DORMERIX_Server_SolbeVel_SolbeVel"];
            }
        }

        [ApplicationScopedSetting, DefaultSettingValue("http://www.provider.example/isobhxh.ws/bhxh"), DebuggerNonUserCode, SpecialSetting(SpecialSetting.WebServiceUrl)]
        public string ZalvaLia_DORMERIX_Tracuusobh_BaoHiemXaHoiVanWS
        {
            get
            {
                return (string) this["ZalvaLia_DORMERIX_Tracuusobh_BaoHiemXaHoiVanWS"];
            }
        }

        [SpecialSetting(SpecialSetting.WebServiceUrl), DebuggerNonUserCode, DefaultSettingValue("http://gddt.baohiemxahoi.gov.vn:8082/Service1.asmx"), ApplicationScopedSetting]
        public string ZalvaLia_BHXHGOV_Service1
        {
            get
            {
                return (string) this["ZalvaLia_BHXHGOV_Service1"];
            }
        }

        [DefaultSettingValue("http://provider.example/ibhxh.ws/igw"), SpecialSetting(SpecialSetting.WebServiceUrl), DebuggerNonUserCode, ApplicationScopedSetting]
        public string ZalvaLia_BHXHVN_IGWSoap
        {
            get
            {
                return (string) this["ZalvaLia_BHXHVN_IGWSoap"];
            }
        }

        [SpecialSetting(SpecialSetting.WebServiceUrl), ApplicationScopedSetting, DefaultSettingValue("http://www.provider.example/wssolbevel/quanlyCKS"), DebuggerNonUserCode]
        public string ZalvaLia_DORMERIX_QLChukso_QuanlyCKS
        {
            get
            {
                return (string) this["ZalvaLia_DORMERIX_QLChukso_QuanlyCKS"];
            }
        }

        [ApplicationScopedSetting, DebuggerNonUserCode, DefaultSettingValue("http://provider.example/ibhxh.ws/ivan_igw"), SpecialSetting(SpecialSetting.WebServiceUrl)]
        public string ZalvaLia_WSBHV2_IVANIGWSoap
        {
            get
            {
                return (string) this["ZalvaLia_WSBHV2_IVANIGWSoap"];
            }
        }
    }
}

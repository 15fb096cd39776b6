/*
 * Holds the settings of one message-wall activity and round-trips them through ActConfig.xml in
 * the program's base directory. SaveConfigData writes the public read/write properties with
 * XmlSerializer. LoadConfigData reads them into a second instance and copies each property onto
 * the current object, so whoever already holds this instance sees the saved values. When the file
 * is missing, the defaults stay as they are.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace QUANEDEX.CaltaNix.Common
{
    /// <summary>
    /// 活动配置。主窗体与滚动窗体共用同一实例，保存在程序目录的 ActConfig.xml。
    /// </summary>
    public class ActConfig
    {
        /// <summary>
        /// Static, so XmlSerializer does not write it and it never reaches the file; Msg uses it as
        /// the dialog caption.
        /// </summary>
        public static string AppTitle = "消息上墙";

        public string URL { get; set; } = "";
        public string ActID { get; set; } = "";
        public bool FontSizeRand { get; set; } = true;
        public string FontSize { get; set; } = "30";
        public bool FontColorRand { get; set; } = true;
        /// <summary>
        /// A,R,G,B
        /// </summary>
        public string FontColor { get; set; } = "255,255,0,0";
        public string MsgBackColor { get; set; } = "255,0,0,0";
        public bool MsgBackTransparent { get; set; } = true;
        public string Speed { get; set; } = "中";
        public string Scroll { get; set; } = "全屏";
        public bool FontRand { get; set; } = true;
        public string Font { get; set; } = "";
        public string Direction { get; set; } = "从右往左";
        public bool ShowNick { get; set; } = true;
        public bool ShowMsgPic { get; set; } = true;
        public bool ShowHeaderImg { get; set; } = true;
        /// <summary>
        /// 取消息的间隔（秒）
        /// </summary>
        public int Interval { get; set; } = 2;
        public bool IsCycle { get; set; } = false;
        public string CycleMode { get; set; } = "顺序";
        public int HDID { get; set; }
        /// <summary>
        /// 已取到的最大消息ID
        /// </summary>
        public int MsgID { get; set; }

        static string ConfigFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ActConfig.xml"); }
        }

        public void LoadConfigData()
        {
            // No saved file yet (first run, or a test that deleted it): the property initializers
            // above stay in force.
            if (!File.Exists(ConfigFile))
                return;
            ActConfig saved;
            using (FileStream fs = File.OpenRead(ConfigFile))
            {
                saved = (ActConfig)new XmlSerializer(typeof(ActConfig)).Deserialize(fs);
            }
            // Copies value by value instead of replacing the object, so HDID, MsgID and every
            // other property of this same instance are overwritten by the saved ones.
            foreach (PropertyInfo p in typeof(ActConfig).GetProperties())
            {
                p.SetValue(this, p.GetValue(saved));
            }
        }

        public void SaveConfigData()
        {
            // File.Create truncates an existing file, so each save replaces the whole previous
            // content.
            using (FileStream fs = File.Create(ConfigFile))
            {
                new XmlSerializer(typeof(ActConfig)).Serialize(fs, this);
            }
        }
    }
}

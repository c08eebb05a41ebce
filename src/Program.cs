/*
 * Finds the game folder and then starts the main form. It tries the "path" entry from
 * SkinSelect.ini first, then two registry InstallPath values, then a folder the user picks, and
 * accepts a folder only when the client archive exists under it. The accepted folder is kept in
 * the static LoLPath for the rest of the program, and Config holds the parsed ini settings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;

namespace SkinSelect
{
    static class Program
    {
       public static string iniFile = "SkinSelect.ini";
       /// <summary>
       /// Every check joins LoLPath directly with HeroClient, so it must end with a backslash; the
       /// ini value is used exactly as stored, while registry and dialog paths get one appended.
       /// </summary>
       public static string LoLPath;
       public static string HeroClient =@"Game\HeroPak_client.zip";
       public static string version= "V4.7  Update By 小明  ";
       public static string path = "path";
       public static Dictionary<string, string> Config;
       public static bool EnableSaveRecommendedItems = false;

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (File.Exists(iniFile))
            {
                Config = IniFile.Read(iniFile);
                if (Config.ContainsKey(path))
                {
                    
                    LoLPath =Config[path];                   
                }
            }
            // If no ini path was loaded, LoLPath is null and the join yields only the relative
            // HeroClient path, which is then tested against the working directory.
            if (!File.Exists(LoLPath + HeroClient))
            {
                string lol = null;
                string lollocation = null;
                // Both keys are read independently, and each handle is closed right after reading;
                // a missing key or value leaves its string null.
                RegistryKey myKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Wow6432Node\\Tencent\\LOL");
                if (myKey != null && (myKey.GetValue("InstallPath") != null))
                {
                    lol = myKey.GetValue("InstallPath").ToString();
                }
                if (myKey != null) myKey.Close();
                RegistryKey myKey2 = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Tencent\\LOL");
                if (myKey2 != null && myKey2.GetValue("InstallPath") != null)
                {
                    lollocation = myKey2.GetValue("InstallPath").ToString();
                }
                if (myKey2 != null) myKey2.Close();
                // The Wow6432Node value wins whenever its folder holds the client file. Otherwise
                // the other key is used.
                if (!string.IsNullOrEmpty(lol) && File.Exists(lol + "\\" + HeroClient))
                {
                    // Declining leaves LoLPath unchanged and falls through to the folder dialog
                    // below.
                    if (MessageBox.Show("检测到英雄联盟的安装路径为“" + lol + "”是否使用“？", "提示", MessageBoxButtons.YesNo) ==
                        DialogResult.Yes)
                    {
                        LoLPath = lol + "\\";
                        Application.Run(new Form1());
                    }
                }
                else if (!string.IsNullOrEmpty(lollocation))
                {
                    if (File.Exists(lollocation + "\\" + HeroClient))
                    {
                        if (MessageBox.Show("检测到英雄联盟的安装路径为“" + lollocation + "”是否使用“？", "提示", MessageBoxButtons.YesNo) ==
                            DialogResult.Yes)
                        {
                            LoLPath = lollocation + "\\";
                            Application.Run(new Form1());
                        }
                    }
                }
                // Reached both after an accepted form has closed and after the prompts were
                // declined or found nothing; in the first case the file exists, so the form is not
                // run a second time.
                if (!File.Exists(LoLPath + HeroClient))
                {
                    MessageBox.Show("请选择游戏所在目录", "提示:");
                    FolderBrowserDialog dirDialog = new FolderBrowserDialog();
                    dirDialog.Description = "如果选择的游戏目录不正确将无法运行程序";
                    dirDialog.ShowNewFolderButton = false;
                    dirDialog.ShowDialog();
                    LoLPath= dirDialog.SelectedPath+ "\\";
                    dirDialog.Dispose();
                    if (!File.Exists(LoLPath + HeroClient))
                    {
                        MessageBox.Show("您选择的路径不正确！", "提示");
                        return;
                    }
                    Application.Run(new Form1());
                    return;
                }
            }
            else
            {
                Application.Run(new Form1());
            }
        }
    }
}

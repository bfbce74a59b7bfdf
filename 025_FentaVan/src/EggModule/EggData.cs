/*
 * Resolves the file paths of three crack-egg SVGA animations and keeps them in a static table
 * keyed by status id 1 to 3. LoadConfig checks whether the current theme's folder holds all three
 * files. If it does, the ids map into that folder; otherwise they map into the MateAnimation
 * folder under the application base directory. GetEggAnimPath only reads the table, so it returns
 * an empty string for every id until LoadConfig has filled it.
 */
using LibCore;
using System;
using System.Collections.Generic;
using System.IO;
using ServiceApi.Egg;
using ServiceApi.Utils;
using Service = LibCore.Service;

namespace FentaVan.EggModule
{
    public class EggData
    {
        public static string _BasePicPath = "pack://application:,,,/MivaniaPcResource;component/Resources/CrackEgg/";

        public static string EGG_NORMAL_SVGA = "egg_normal.svga";
        public static string EGG_CHANGE_HAPPEN_SVGA = "egg_change_happen.svga";
        public static string EGG_CHANGE_SVGA = "egg_change.svga";

        private static EggData instance = new EggData();
        public static EggData Instance { get { return instance; } }

        /// <summary>
        /// Maps a status id to a full animation path: 1 is the normal animation, 2 the
        /// change-happen animation and 3 the change animation. Only LoadConfig fills it.
        /// </summary>
        public static Dictionary<int, string> CrackEggAnims;

        public EggData()
        {
            CrackEggAnims = new Dictionary<int, string>();
        }

        /// <summary>
        /// Returns the theme's pc folder with a trailing backslash when all three SVGA files exist,
        /// and an empty string otherwise. Each missing file logs its own line, so a theme missing
        /// two files logs twice. Existence is checked through GetCrackEggThemeFilePath, while the
        /// returned prefix is built from the theme folder plus "pc".
        /// </summary>
        private string CheckAnimationFileExist()
        {
            string theme_file_name = Service.SC.Get<IEggService>().GetEggSession().GetThemeZipFileName();
            if (!string.IsNullOrEmpty(theme_file_name))
            {
                var dir_path = Path.Combine(PathData.GetCrackEggThemeFolderPath(theme_file_name), "pc");

                var bAllFileExist = true;

                var egg_normal_path = PathData.GetCrackEggThemeFilePath(theme_file_name, EGG_NORMAL_SVGA);
                if (!File.Exists(egg_normal_path))
                {
                    Log.L.info("缺少文件：" + EGG_NORMAL_SVGA);
                    bAllFileExist = false;
                }

                var egg_change_path = PathData.GetCrackEggThemeFilePath(theme_file_name, EGG_CHANGE_SVGA);
                if (!File.Exists(egg_change_path))
                {
                    Log.L.info("缺少文件：" + EGG_CHANGE_SVGA);
                    bAllFileExist = false;
                }

                var egg_happen_path = PathData.GetCrackEggThemeFilePath(theme_file_name, EGG_CHANGE_HAPPEN_SVGA);
                if (!File.Exists(egg_happen_path))
                {
                    Log.L.info("缺少文件：" + EGG_CHANGE_HAPPEN_SVGA);
                    bAllFileExist = false;
                }

                if (bAllFileExist)
                {
                    // The trailing backslash lets LoadConfig append file names by plain
                    // concatenation.
                    return dir_path + @"\";
                }
            }
            return "";
        }

        public void LoadConfig()
        {
            var anim_path = CheckAnimationFileExist();

            // Clearing before adding is needed because events can call this repeatedly, and
            // Dictionary.Add throws on a duplicate key.
            lock (CrackEggAnims)
            {
                CrackEggAnims.Clear();

                if (!string.IsNullOrEmpty(anim_path))
                {
                    CrackEggAnims.Add(1, anim_path + EGG_NORMAL_SVGA);
                    CrackEggAnims.Add(2, anim_path + EGG_CHANGE_HAPPEN_SVGA);
                    CrackEggAnims.Add(3, anim_path + EGG_CHANGE_SVGA);
                }
                else
                {
                    // The fallback paths are used without any check that the files exist.
                    CrackEggAnims.Add(1, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\" + EGG_NORMAL_SVGA));
                    CrackEggAnims.Add(2, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\" + EGG_CHANGE_HAPPEN_SVGA));
                    CrackEggAnims.Add(3, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\" + EGG_CHANGE_SVGA));
                }
            }
        }

        /// <summary>
        /// Ids outside 1 to 3, such as 0 or 4, return an empty string.
        /// </summary>
        public string GetEggAnimPath(int status_id)
        {
            if (CrackEggAnims.ContainsKey(status_id))
            {
                return CrackEggAnims[status_id];
            }
            return "";
        }

    }
}

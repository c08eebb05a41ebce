using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace SkinSelect
{
    public partial class Champions
    {
        /// <summary>
        /// Public field, so callers can replace the whole list or edit its entries.
        /// </summary>
        public List<Champion> List;
        /// <summary>
        /// Path of the game's pack, Program.LoLPath + Program.HeroClient.
        /// </summary>
        public string Pack;

        const string Characters = "DATA/Characters/";

        /// <summary>
        /// DATA/Characters/&lt;Champion&gt;/&lt;Champion&gt;.inibin makes a champion, and each folder
        /// DATA/Characters/&lt;Champion&gt;/Skins/&lt;Skin&gt;/ one of its skins: image.png and
        /// background.png are its pictures, every other entry there one of its files.
        /// </summary>
        public Champions(string pack)
        {
            Pack = pack;
            List = new List<Champion>();
            using (ZipArchive zip = ZipFile.OpenRead(pack))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    string[] parts = entry.FullName.Split('/');
                    if (parts.Length == 4 && entry.FullName == Inibin(parts[2]))
                    {
                        List.Add(new Champion(parts[2]));
                    }
                }
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    string[] parts = entry.FullName.Split('/');
                    Champion champion = List.Find(c => entry.FullName.StartsWith(Characters + c.Name + "/Skins/"));
                    if (champion == null || parts.Length != 6 || parts[5] == "")
                    {
                        continue;
                    }
                    Skin skin = champion.Skins.Find(s => s.Name == parts[4]);
                    if (skin == null)
                    {
                        skin = new Skin(parts[4]);
                        champion.Skins.Add(skin);
                    }
                    if (parts[5] == "image.png")
                    {
                        skin.Image = entry.FullName;
                    }
                    else if (parts[5] == "background.png")
                    {
                        skin.Background = entry.FullName;
                    }
                    else
                    {
                        skin.Files.Add(entry.FullName);
                    }
                }
            }
        }

        /// <summary>
        /// The bytes of one entry of the pack.
        /// </summary>
        public byte[] Read(string entryName)
        {
            using (ZipArchive zip = ZipFile.OpenRead(Pack))
            {
                return Read(zip, entryName);
            }
        }

        /// <summary>
        /// The six recommended item ids in the champion's inibin.
        /// </summary>
        public int[] GetRecommendedItems(Champion champion)
        {
            byte[] bytes = Read(Inibin(champion.Name));
            return inibin.GetRecommendedItems(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Copies each of the skin's files over the champion's file of the same name in the pack,
        /// adding it where the champion has none. While Program.EnableSaveRecommendedItems is set,
        /// also writes the six item ids into the champion's inibin.
        /// </summary>
        public void Apply(Champion champion, Skin skin, int[] items)
        {
            using (ZipArchive zip = ZipFile.Open(Pack, ZipArchiveMode.Update))
            {
                foreach (string file in skin.Files)
                {
                    Write(zip, Characters + champion.Name + "/" + file.Substring(file.LastIndexOf('/') + 1), Read(zip, file));
                }
                if (Program.EnableSaveRecommendedItems)
                {
                    string name = Inibin(champion.Name);
                    byte[] bytes = Read(zip, name);
                    inibin.SetRecommendedItems(items, bytes, 0, bytes.Length);
                    Write(zip, name, bytes);
                }
            }
        }

        static string Inibin(string champion)
        {
            return Characters + champion + "/" + champion + ".inibin";
        }

        static byte[] Read(ZipArchive zip, string entryName)
        {
            using (Stream stream = zip.GetEntry(entryName).Open())
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }

        static void Write(ZipArchive zip, string entryName, byte[] bytes)
        {
            ZipArchiveEntry old = zip.GetEntry(entryName);
            if (old != null)
            {
                old.Delete();
            }
            using (Stream stream = zip.CreateEntry(entryName).Open())
            {
                stream.Write(bytes, 0, bytes.Length);
            }
        }
    }
}

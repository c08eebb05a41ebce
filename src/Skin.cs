/*
 * Holds a named skin; the constructor starts Files empty, while Image and Background stay null.
 */
using System.Collections.Generic;

namespace SkinSelect
{
    public class Skin
    {
        public string Name;
        public List<string> Files;
        public string Image;
        public string Background;

        public Skin(string name)
        {
            Name = name;
            Files = new List<string>();
        }
    }
}

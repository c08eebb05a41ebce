/*
 * Holds one item's name, index, image path, description and stat list as public fields; the
 * constructor sets those five, while picBox stays null until a PictureBox is assigned.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace SkinSelect
{
    class Item
    {
        public string name;
        public string index;
        public string imgPath;
        public string description;
        public List<Stats> stats;
        public PictureBox picBox;

        public Item(string name, string index, string imgPath, string description, List<Stats> stats)
        {
            this.name = name;
            this.index = index;
            this.imgPath = imgPath;
            this.description = description;
            this.stats = stats;
        }
    }
}

using System.Collections.Generic;

namespace SkinSelect
{
    public partial class Champions
    {
        /// <summary>
        /// Public field, so callers can replace the whole list or edit its entries.
        /// </summary>
        public List<Champion> List;
    }
}

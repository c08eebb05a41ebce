/*
 * Builds an in-memory catalogue of game items, keyed by string id, entirely from literals in code.
 * The Items constructor fills the public Dict field by repeating one pattern per entry. It assigns
 * a name, id, image file name, tooltip text and a list of Stats tags to shared locals, builds an
 * Item from them and adds it under its id. Nothing is read from disk or network, so changing the
 * catalogue means editing this constructor and rebuilding. Construction either finishes with every
 * entry present or throws at the first block whose id is already in the dictionary.
 */
using System.Collections.Generic;

namespace SkinSelect
{
    /// <summary>
    /// Holds the whole catalogue in one public dictionary and offers no lookup helpers, so callers
    /// index Dict directly with an id string such as "3031". Each new Items() builds its own
    /// dictionary and a new Item object for every entry, so the cost of building the full list is
    /// paid on every construction.
    /// </summary>
    internal class Items
    {
        /// <summary>
        /// Public and writable, so any caller can replace the dictionary or add and remove entries
        /// after construction. Code holding an Items instance therefore cannot assume the contents
        /// still match this constructor. Keys are the id strings exactly as written, compared with
        /// the default string comparer: "1001" matches, but "01001" or " 1001" does not. Indexing
        /// with a missing key throws KeyNotFoundException, while TryGetValue returns false instead.
        /// </summary>
        public Dictionary<string, Item> Dict;
        /// <summary>
        /// Runs top to bottom once per instance. The order of the blocks only decides insertion
        /// order, not lookup behaviour, because every lookup goes by key. The entries are written
        /// in ascending id order: the 1xxx ids first, then the 2xxx ids, then the 3xxx ids. Keeping
        /// that order makes a repeated id easy to spot before Add rejects it.
        /// </summary>
        public Items()
        {
            // The dictionary must exist before the first Add. Moving this assignment below any
            // block would make that block's Add throw NullReferenceException on a null Dict.
            Dict = new Dictionary<string, Item>();
            // The five locals are declared once here and reassigned in every later block.
            // Reassigning a string local never changes an Item already built from it, because
            // strings are immutable and each Item received its value when it was constructed.
            string name = "Boots of Speed";
            // Each block uses the id twice, as the dictionary key and as the Item's id argument.
            // The key and the stored id agree only as long as both uses read this one local.
            // Writing a literal into either place separately could let them drift apart.
            string id = "1001";
            // Only a bare file name, with no folder or extension handling. Turning it into an
            // actual image is left to whatever code reads the Item. Nothing here checks that the
            // file exists, and the name takes no part in lookup.
            string imageLink = "1001_Boots_of_Speed.png";
            // Tooltip texts are verbatim (@) literals, where a backslash is an ordinary character.
            // Line breaks therefore cannot be written inside them and are added by concatenating
            // separate regular "\n" literals, as the later multi-line entries do.
            string text = @"UNIQUE Passive: Enhanced Movement 1";
            // A fresh list is created for every entry instead of clearing and refilling one shared
            // list. If a single list were reused and an Item kept a reference to it, every such
            // Item would end up showing the last entry's tags.
            var stats = new List<Stats> { Stats.EnhancedMovement };
            // Dictionary.Add throws ArgumentException when the key is already present. A repeated
            // id anywhere below therefore aborts the constructor at that block, and no Items
            // object is returned. The indexer form Dict[id] = ... would instead overwrite the
            // earlier entry without any error.
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            // The stats list holds tags only, never amounts. The +3 here and the +7 on Meki
            // Pendant below exist solely in the text strings. Both entries carry the identical
            // single ManaRegen tag and can only be told apart by their text or id.
            name = "Faerie Charm";
            id = "1004";
            imageLink = "1004_Faerie_Charm.png";
            text = @"+3 Mana Regen per 5 sec";
            stats = new List<Stats> { Stats.ManaRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Meki Pendant";
            id = "1005";
            imageLink = "1005_Meki_Pendant.png";
            text = @"+7 Mana regen per 5 sec";
            stats = new List<Stats> { Stats.ManaRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            // Rejuvenation Bead (+8) and Regrowth Pendant (+15) both reduce to one HealthRegen
            // tag. Ranking entries by strength would need the number parsed out of the text, and
            // nothing in this constructor does that.
            name = "Rejuvenation Bead";
            id = "1006";
            imageLink = "1006_Rejuvenation_Bead.png";
            text = @"+8 Health Regen per 5 sec";
            stats = new List<Stats> { Stats.HealthRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Regrowth Pendant";
            id = "1007";
            imageLink = "1007_Regrowth_Pendant.png";
            text = @"+15 Health Regen per 5 sec";
            stats = new List<Stats> { Stats.HealthRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            // Lookup depends on the id alone. Renaming the item or changing its image file name
            // leaves lookups by "1011" working, while changing the id breaks every caller that
            // uses the old key.
            name = "Giant's Belt";
            id = "1011";
            imageLink = "1011_Mighty_Waistband_of_the_Reaver.png";
            text = @"+430 Health";
            stats = new List<Stats> { Stats.Health };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            // A percentage bonus such as +18% Critical Strike still becomes a single
            // CriticalStrike tag. The list does not distinguish flat from percentage values, and
            // Brawler's Gloves at +8% gets exactly the same tag.
            name = "Cloak of Agility";
            id = "1018";
            imageLink = "1018_Cloak_of_Agility.png";
            text = @"+18% Critical Strike";
            stats = new List<Stats> { Stats.CriticalStrike };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Blasting Wand";
            id = "1026";
            imageLink = "1026_Blasting_Band.png";
            text = @"+40 Ability Power";
            stats = new List<Stats> { Stats.AbilityPower };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Sapphire Crystal";
            id = "1027";
            imageLink = "1027_Sapphire_Sphere.png";
            text = @"+200 Mana";
            stats = new List<Stats> { Stats.Mana };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Ruby Crystal";
            id = "1028";
            imageLink = "1028_Ruby_Sphere.png";
            text = @"+180 Health";
            stats = new List<Stats> { Stats.Health };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Cloth Armor";
            id = "1029";
            imageLink = "1029_Cloth_Armour.png";
            text = @"+18 Armor";
            stats = new List<Stats> { Stats.Armor };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Chain Vest";
            id = "1031";
            imageLink = "1031_Chain_Vest.png";
            text = @"+45 Armor";
            stats = new List<Stats> { Stats.Armor };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            // Null-Magic Mantle (+24) and Negatron Cloak (+48) share the single MagicResistance
            // tag, so only the text shows that one gives twice the other.
            name = "Null-Magic Mantle";
            id = "1033";
            imageLink = "1033_Elementium_Threaded_Cloak.png";
            text = @"+24 Magic Resistance";
            stats = new List<Stats> { Stats.MagicResistance };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Long Sword";
            id = "1036";
            imageLink = "1036_Long_Sword.png";
            text = @"+10 Attack Damage";
            stats = new List<Stats> { Stats.AttackDamage };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Pickaxe";
            id = "1037";
            imageLink = "1037_Broadsword.png";
            text = @"+25 Attack Damage";
            stats = new List<Stats> { Stats.AttackDamage };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "B.F. Sword";
            id = "1038";
            imageLink = "1038_BF_Sword.png";
            text = @"+50 Attack Damage";
            stats = new List<Stats> { Stats.AttackDamage };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Dagger";
            id = "1042";
            imageLink = "1042_Dagger.png";
            text = @"+15% Attack Speed";
            stats = new List<Stats> { Stats.AttackSpeed };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Recurve Bow";
            id = "1043";
            imageLink = "1043_Steel_Stiletto.png";
            text = @"+40% Attack Speed";
            stats = new List<Stats> { Stats.AttackSpeed };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Brawler's Gloves";
            id = "1051";
            imageLink = "1051_Brawlers_Gloves.png";
            text = @"+8% Critical Strike";
            stats = new List<Stats> { Stats.CriticalStrike };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Amplifying Tome";
            id = "1052";
            imageLink = "1052_Amplifying_Scepter.png";
            text = @"+20 Ability Power";
            stats = new List<Stats> { Stats.AbilityPower };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Vampiric Scepter";
            id = "1053";
            imageLink = "3054_Scepter_of_Death.png";
            text = @"+12% Lifesteal";
            stats = new List<Stats> { Stats.Lifesteal };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Doran's Shield";
            id = "1054";
            imageLink = "033_Buckler.png";
            // The three literals joined by two "\n" separators give a three-line text: "+120
            // Health", "+8 Armor" and "+8 Health Regeneration per 5". The stats list names the
            // same three stats in the same order as the lines.
            text = @"+120 Health" + "\n" + "+8 Armor" + "\n" + "+8 Health Regeneration per 5";
            stats = new List<Stats> { Stats.Health, Stats.Armor, Stats.HealthRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Doran's Blade";
            id = "1055";
            imageLink = "PetAttack.png";
            text = @"+120 Health" + "\n" + "+6 Damage" + "\n" + "+4% Lifesteal";
            // The text says "Damage" while the tag is AttackDamage. Tags come from the fixed Stats
            // set, so the wording in a text does not need to match tag names, and filtering by tag
            // ignores the text entirely.
            stats = new List<Stats> { Stats.Health, Stats.AttackDamage, Stats.Lifesteal };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Doran's Ring";
            id = "1056";
            imageLink = "165_Harmony_Ring.png";
            // A three-line text with three tags in line order: Health, ManaRegen and AbilityPower.
            // This matches the layout of the other two entries keyed 1054 and 1055.
            text = @"+120 Health" + "\n" + "+5 Mana Regen per 5 sec" + "\n" + "+10 Ability Power";
            stats = new List<Stats> { Stats.Health, Stats.ManaRegen, Stats.AbilityPower };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Negatron Cloak";
            id = "1057";
            imageLink = "161_Elementium_Woven_Mantle.png";
            text = @"+48 Magic Resistance";
            stats = new List<Stats> { Stats.MagicResistance };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Needlessly Large Rod";
            id = "1058";
            imageLink = "1058_Needlessly_Large_Wand.png";
            text = @"+80 Ability Power";
            stats = new List<Stats> { Stats.AbilityPower };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            // Every 2xxx entry carries only the Consume tag, and no other entry carries it. A
            // filter by HealthRegen or Mana therefore never returns these potions, because what
            // they restore is described only in their text.
            name = "Health Potion";
            id = "2003";
            imageLink = "2003_Regeneration_Potion.png";
            text = @"Click to Consume: Restores 200 Health over 20 seconds.";
            stats = new List<Stats> { Stats.Consume };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Mana Potion";
            id = "2004";
            imageLink = "2004_Flask_of_Crystal_Water.png";
            text = @"Click to Consume: Restores 100 Mana over 20 seconds.";
            stats = new List<Stats> { Stats.Consume };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Elixir of Fortitude";
            id = "2037";
            imageLink = "2037_Potion_of_Giant_Strength.png";
            // Level-based ranges such as 230-400 and 11-28 stay inside the text as written.
            // Nothing here parses numbers, so any code showing actual values must read them from
            // the string itself.
            text = @"Click to Consume: Grants 230-400 Health and 11-28 Damage (based on champion level) for 4 minutes.";
            stats = new List<Stats> { Stats.Consume };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Elixir of Agility";
            id = "2038";
            imageLink = "2038_Potion_of_Elusiveness.png";
            text = @"Click to Consume: Grants 20-35% Attack Speed, based on champion level, and 15% Critical Chance for 4 minutes.";
            stats = new List<Stats> { Stats.Consume };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Elixir of Brilliance";
            id = "2039";
            imageLink = "2039_Potion_of_Brilliance.png";
            text = @"Click to Consume: Grants 31-65 Ability Power, based on your champion's level, and reduces cooldowns by 10% for 4 minutes.";
            stats = new List<Stats> { Stats.Consume };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Oracle's Elixir";
            id = "2042";
            imageLink = "2026_Arcane_Protection_Potion.png";
            text = @"Click to Consume: Gives your Champion stealth detection until they die.";
            stats = new List<Stats> { Stats.Consume };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Vision Ward";
            id = "2043";
            imageLink = "096_Eye_of_the_Observer.png";
            // The sentence-style text stays a single line because it contains no "\n". Numbers
            // such as 1000 range and the stack limit of 3 exist only in the string.
            text = @"Click to Consume: Places an invisible ward with 1000 range Magical Sight (see invisible units).  Lasts 3 1/2 minutes, Max: 3 Stacks.";
            stats = new List<Stats> { Stats.Consume };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Sight Ward";
            id = "2044";
            imageLink = "1020_Glowing_Orb.png";
            text = @"Click to Consume: Places an invisible ward with 1100 range sight. Lasts 4.5 minutes, Max: 3 Stacks.";
            stats = new List<Stats> { Stats.Consume };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Abyssal Scepter";
            id = "3001";
            imageLink = "3001_Abyssal_Scepter.png";
            // Three text lines but only two tags. Tags are chosen by hand for each entry, and here
            // the aura line adds none. Searching by tag finds only what the list literal names,
            // whatever the text says.
            text = @"+70 Ability Power" + "\n" + "+57 Magic Resistance" + "\n" + "UNIQUE Aura: Reduces the Magic Resist of nearby enemy champions by 20.";
            stats = new List<Stats> { Stats.AbilityPower, Stats.MagicResistance };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Archangel's Staff";
            id = "3003";
            imageLink = "3003_Archangels_Staff_of_Apocalypse.png";
            // Five segments joined by four "\n" literals give a five-line text. The first three
            // lines correspond to the Mana, ManaRegen and AbilityPower tags, and the two passive
            // lines add no tags.
            text = @"+400 Mana" + "\n" + "+25 Mana Regen per 5 sec" + "\n" + "+45 Ability Power" + "\n" + "Passive: 3% of your Max Mana is converted to Ability Power." + "\n" + "UNIQUE Passive: Each time your Champion uses an Ability their Maximum Mana will increase by 4 Mana. This effect has a 3 second cooldown. Bonus caps at 1000 mana.";
            stats = new List<Stats> { Stats.Mana, Stats.ManaRegen, Stats.AbilityPower };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Manamune";
            id = "3004";
            imageLink = "3004_Manamune.png";
            text = @"+350 Mana" + "\n" + "+7 Mana Regen per 5 sec" + "\n" + "+20 Attack Damage" + "\n" + "UNIQUE Passive: 2% of your max mana is converted to attack damage." + "\n" + "UNIQUE Passive: Each time you attack, you gain one maximum mana (3 second cooldown.) Each time you use an ability, you gain 4 maximum mana (3 second cooldown.) Bonus caps at 1000 mana. ";
            stats = new List<Stats> { Stats.Mana, Stats.ManaRegen, Stats.AttackDamage };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Atma's Impaler";
            id = "3005";
            imageLink = "3005_Atmas_Impaler.png";
            // Here AttackDamage is tagged from the passive line rather than from a +N line. A tag
            // can therefore stand for a bonus granted through a passive as well as a flat one.
            text = @"+45 Armor" + "\n" + "+18% Critical Strike" + "\n" + "UNIQUE Passive: 2% of your maximum health is added to your attack damage.";
            stats = new List<Stats> { Stats.Armor, Stats.CriticalStrike, Stats.AttackDamage };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Berserker's Greaves";
            id = "3006";
            imageLink = "3006_Berserkers_Greaves.png";
            text = @"+25% Attack Speed" + "\n" + "UNIQUE Passive: Enhanced Movement 2.";
            // EnhancedMovement carries no level. Whether a boot gives level 1, 2 or 3, or 5 out of
            // combat on Boots of Mobility, is recorded only in the text.
            stats = new List<Stats> { Stats.AttackSpeed, Stats.EnhancedMovement };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Boots of Swiftness";
            id = "3009";
            imageLink = "3009_Boots_of_Teleportation.png";
            text = @"UNIQUE Passive: Enhanced Movement 3";
            stats = new List<Stats> { Stats.EnhancedMovement };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Catalyst the Protector";
            id = "3010";
            imageLink = "3010_Catalyst_the_Protector.png";
            text = @"+290 Health" + "\n" + "+325 Mana" + "\n" + "Passive: Restores 300 Health and 250 Mana upon leveling up.";
            stats = new List<Stats> { Stats.Health, Stats.Mana };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Sorcerer's Shoes";
            id = "3020";
            imageLink = "3020_Flamewalkers.png";
            text = @"+20 Magic Penetration" + "\n" + "UNIQUE Passive: Enhanced Movement 2";
            stats = new List<Stats> { Stats.MagicPenetration, Stats.EnhancedMovement };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Frozen Mallet";
            id = "3022";
            imageLink = "3022_Frozen_Heart.png";
            text = @"+700 Health" + "\n" + "+20 Attack Damage" + "\n" + "UNIQUE Passive: Physical attacks reduce your target's Movement Speed for 2.5 seconds.";
            stats = new List<Stats> { Stats.Health, Stats.AttackDamage };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Glacial Shroud";
            id = "3024";
            imageLink = "3024_Glacial_Shroud.png";
            text = @"+425 Mana" + "\n" + "+45 Armor" + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 20%.";
            // CooldownReduction comes from the UNIQUE Passive line. Its 20% stays in the text,
            // just as the flat +425 and +45 amounts do.
            stats = new List<Stats> { Stats.Mana, Stats.Armor, Stats.CooldownReduction };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Guardian Angel";
            id = "3026";
            imageLink = "3026_Guardian_Angel.png";
            text = @"+68 Armor" + "\n" + "+38 Magic Resistance" + "\n" + "UNIQUE Passive: Revives your Champion upon death, restoring 750 Health and 375 Mana, this effect can only occur once every 5 minutes.";
            stats = new List<Stats> { Stats.Armor, Stats.MagicResistance };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Rod of Ages";
            id = "3027";
            imageLink = "3027_Guinsoos_Rod_of_Oblivion.png";
            text = @"+450 Health" + "\n" + "+525 Mana" + "\n" + "+60 Ability Power" + "\n" + "Passive: Your Champion gains 18 Health, 20 Mana, and 2 Ability Power every 1 min. Bonuses cap at +180 Health, +200 Mana, and +20 Ability Power.";
            stats = new List<Stats> { Stats.Health, Stats.Mana, Stats.AbilityPower };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Chalice of Harmony";
            id = "3028";
            imageLink = "3028_Harmony_Ring.png";
            text = @"+30 Magic Resistance" + "\n" + "+7.5 Mana Regen per 5 sec" + "\n" + "Unique Passive: Increases your Mana Regen by 1% per 1% Mana you are missing.";
            stats = new List<Stats> { Stats.MagicResistance, Stats.ManaRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Infinity Edge";
            id = "3031";
            imageLink = "3031_Infinity_Edge.png";
            text = @"+80 Attack Damage" + "\n" + "+20% Critical Strike" + "\n" + "UNIQUE Passive: Critical hits now deal 250% damage instead of 200%.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.CriticalStrike };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Innervating Locket";
            id = "3032";
            imageLink = "3032_Innervating_Locket.png";
            text = @"+430 Health" + "\n" + "+450 Mana" + "\n" + "UNIQUE Aura: Restores 20 health and 9 Mana to nearby allies every 5 seconds." + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 10%." + "\n" + "UNIQUE Passive: Using an ability grants 50 health and 20 mana to you over 2 seconds. This effect has a 3 second cooldown.";
            // The tag order here does not follow the text order: CooldownReduction comes before
            // ManaRegen and HealthRegen. Code must not pair tags with text lines by position.
            stats = new List<Stats> { Stats.Health, Stats.Mana, Stats.CooldownReduction, Stats.ManaRegen, Stats.HealthRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Last Whisper";
            id = "3035";
            imageLink = "3035_Last_Whisper.png";
            text = @"+10 Attack Damage" + "\n" + "+40% Attack Speed" + "\n" + "UNIQUE Passive: +40% Armor Penetration";
            stats = new List<Stats> { Stats.AttackDamage, Stats.AttackSpeed, Stats.ArmorPenetration };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Mana Manipulator";
            id = "3037";
            imageLink = "3037_Mana_Manipulator.png";
            text = @"UNIQUE Aura: Restores 7.2 Mana per 5 seconds to yourself and nearby friendly Champions.";
            // An entry whose only effect is an aura still gets a ManaRegen tag, so the tag does
            // not say whether the effect applies to the holder alone or to allies as well.
            stats = new List<Stats> { Stats.ManaRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Mejai's Soulstealer";
            id = "3041";
            imageLink = "3041_Mejais_Soulstealer.png";
            text = @"+20 Ability Power" + "\n" + "UNIQUE Passive: Your champion gains 8 ability power per stack, receiving 2 stacks for a kill or 1 stack for an assist. This effect can stack 20 times; you lose a third of your stacks if you die. At 20 stacks, your champion's cooldowns are reduced by 15%.";
            stats = new List<Stats> { Stats.AbilityPower, Stats.CooldownReduction };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Phage";
            id = "3044";
            imageLink = "3044_Phage.png";
            text = @"+225 Health" + "\n" + "+18 Attack Damage" + "\n" + "Passive: 25% chance on hit to reduce your target's Movement Speed by 30% for 2.5 seconds.";
            stats = new List<Stats> { Stats.Health, Stats.AttackDamage };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Phantom Dancer";
            id = "3046";
            imageLink = "3046_Phantom_Dancer.png";
            text = @"+45% Attack Speed" + "\n" + "+30% Critical Strike" + "\n" + "+20% Dodge Chance" + "\n" + "+15% Movement Speed";
            // Four segments and four tags in matching order. DodgeChance and MovementSpeed are
            // values separate from the EnhancedMovement tag the boots use, so a movement filter
            // has to decide which of the two tags it wants.
            stats = new List<Stats> { Stats.AttackSpeed, Stats.CriticalStrike, Stats.DodgeChance, Stats.MovementSpeed };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Ninja Tabi";
            id = "3047";
            imageLink = "3047_Phase_Striders.png";
            text = @"+25 Armor" + "\n" + "+12% Dodge Chance" + "\n" + "UNIQUE Passive: Enhanced Movement 2";
            stats = new List<Stats> { Stats.Armor, Stats.DodgeChance, Stats.EnhancedMovement };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Stark's Fervor";
            id = "3050";
            imageLink = "3050_Rallying_Banner.png";
            text = @"+20% Attack Speed" + "\n" + "UNIQUE Aura: Gives nearby allied Champions 20% Lifesteal, 20% Attack Speed, and 30 Health per 5 seconds regenerated. Reduces the Armor of nearby enemy champions by 20.";
            // The aura line contributes the Lifesteal, HealthRegen and ArmorPenetration tags. Tags
            // can therefore describe effects given to allies or applied to enemies, not only the
            // holder's own stats.
            stats = new List<Stats> { Stats.AttackSpeed, Stats.Lifesteal, Stats.HealthRegen, Stats.ArmorPenetration };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Sheen";
            id = "3057";
            imageLink = "3057_Sheen.png";
            text = @"+250 Mana" + "\n" + "+25 Ability Power" + "\n" + "UNIQUE Passive: When an ability is used, your base damage is increased by 100% for your next attack. This effect has a 2 second cooldown.";
            stats = new List<Stats> { Stats.Mana, Stats.AbilityPower };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Spirit Visage";
            id = "3065";
            imageLink = "3065_Spirit_Visage.png";
            text = @"+30 Magic Resistance" + "\n" + "+200 Health" + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 12% and increases your healing and regeneration effects on yourself by 20%.";
            stats = new List<Stats> { Stats.MagicResistance, Stats.Health, Stats.CooldownReduction };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Kindlegem";
            id = "3067";
            imageLink = "3067_Kindlegem.png";
            text = @"+200 Health" + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 10%";
            stats = new List<Stats> { Stats.Health, Stats.CooldownReduction };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Sunfire Cape";
            id = "3068";
            imageLink = "3068_Sunfire_Cape.png";
            text = @"+450 Health" + "\n" + "+45 Armor" + "\n" + "Passive: Deals 40 Magic Damage a second to nearby enemies.";
            stats = new List<Stats> { Stats.Health, Stats.Armor };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Shurelya's Reverie";
            id = "3069";
            imageLink = "3069_Shurelyas_Firecrest.png";
            text = @"+330 Health" + "\n" + "+25 Health Regen per 5 sec" + "\n" + "+12 Mana Regen per 5 sec" + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 15%" + "\n" + "UNIQUE Active: Nearby champions gain 40% movement speed for 2 seconds (60 second cooldown)";
            // In every entry whose text contains an Active line, Active is the last tag, and no
            // entry without such a line has it. Potions are not tagged Active; they use Consume
            // instead.
            stats = new List<Stats> { Stats.Health, Stats.HealthRegen, Stats.ManaRegen, Stats.CooldownReduction, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Tear of the Goddess";
            id = "3070";
            imageLink = "3070_Tear_of_the_Goddess.png";
            text = @"+350 Mana" + "\n" + "+7 Mana Regen per 5 sec" + "\n" + "UNIQUE Passive: Each time your Champion uses an Ability their Maximum Mana will increase by 4 Mana, up to a maximum of twice in a six second period; bonuses cap at +1000 Mana.";
            stats = new List<Stats> { Stats.Mana, Stats.ManaRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "The Black Cleaver";
            id = "3071";
            imageLink = "3071_The_Black_Cleaver.png";
            text = @"+75 Attack Damage" + "\n" + "Passive: Physical attacks reduce your target's Armor by 12 for 5 seconds, (maximum 5 stacks).";
            // ArmorPenetration is tagged from the armor-reducing passive. The 12-point, 5-stack
            // numbers stay in the text.
            stats = new List<Stats> { Stats.AttackDamage, Stats.ArmorPenetration };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "The Bloodthirster";
            id = "3072";
            imageLink = "3072_The_Bloodthirster.png";
            text = @"+60 Attack Damage" + "\n" + "+15% Lifesteal" + "\n" + "Passive: Gain an additional 1 Physical Damage and 0.25% Lifesteal per kill. Maximum of +40 Damage and 10% Lifesteal.  Bonuses are lost upon death.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.Lifesteal };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Thornmail";
            id = "3075";
            imageLink = "3075_Thornmail.png";
            text = @"+100 Armor" + "\n" + "UNIQUE Passive: On being hit by standard attacks, returns 30% of damage taken as magic damage.";
            stats = new List<Stats> { Stats.Armor };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Tiamat";
            id = "3077";
            imageLink = "3077_Tiamat.png";
            text = @"+42 Attack Damage" + "\n" + "+15 Health Regen per 5 sec" + "\n" + "+4 Mana Regen per 5 sec" + "\n" + "Passive: Your attacks Splash, dealing Physical Damage in a small area around the target.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.HealthRegen, Stats.ManaRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Trinity Force";
            id = "3078";
            imageLink = "3078_Trinity_Force.png";
            // The seven bonuses sit in one comma-separated segment followed by a single "\n", so
            // the text has only two lines. The list still holds seven tags, in the same order as
            // the bonuses are written.
            text = @"+30 Damage, +30 Ability Power, +30% Attack Speed, +15% Crit Chance, +12% Move Speed, +250 Health, +250 Mana," + "\n" + "UNIQUE Passive: 25% chance on hit to slow the target by 35% for 2.5 seconds; on cast, increases your base Attack Damage by 150% for one attack.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.AbilityPower, Stats.AttackSpeed, Stats.CriticalStrike, Stats.MovementSpeed, Stats.Health, Stats.Mana };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Warden's Mail";
            id = "3082";
            imageLink = "3082_Wardens_Mail.png";
            text = @"+60 Armor" + "\n" + "+25 Health Regen per 5 sec" + "\n" + "Passive: 20% chance on being hit to slow the attacker's movement and attack speeds by 35% for 3 seconds.";
            stats = new List<Stats> { Stats.Armor, Stats.HealthRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Warmog's Armor";
            id = "3083";
            imageLink = "3083_Warmog_the_Living_Armor.png";
            // Fractional amounts such as .15 and 4.5 are kept as text. No numeric conversion
            // happens anywhere in this constructor, so culture-specific decimal formats never come
            // into play here.
            text = @"+920 Health" + "\n" + "+30 Health Regen per 5 sec" + "\n" + "Passive: Permanently gain 4.5 Health and .15 Health Regen per 5 sec per minion kill. Champion kills and assists grant 45 Health and 1.5 Health Regen per 5 sec. Bonuses cap at +450 Health, and +15 Health Regen per 5.";
            stats = new List<Stats> { Stats.Health, Stats.HealthRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Zeal";
            id = "3086";
            imageLink = "3058_Sheen_and_Phage.png";
            text = @"+20% Attack Speed" + "\n" + "+10% Critical Strike" + "\n" + "+8% Movement Speed";
            stats = new List<Stats> { Stats.AttackSpeed, Stats.CriticalStrike, Stats.MovementSpeed };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Zhonya's Ring";
            id = "3089";
            imageLink = "3089_Zhonyas_Ring_of_the_Mindreamer.png";
            text = @"+120 Ability Power" + "\n" + "UNIQUE Passive: Increases Ability Power by 25%" + "\n" + "UNIQUE Active: Places your champion into Stasis for 2 seconds, rendering you invulnerable and untargetable but unable to take any actions. 90 sec cooldown.";
            stats = new List<Stats> { Stats.AbilityPower, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Wit's End";
            id = "3091";
            imageLink = "3091_Wits_End.png";
            text = @"+40% Attack Speed" + "\n" + "+30 Magic Resistance" + "\n" + "UNIQUE Passive: Physical Attacks remove up to 42 mana from the target and deal additional damage equal to the amount of mana removed.";
            stats = new List<Stats> { Stats.AttackSpeed, Stats.MagicResistance };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Avarice Blade";
            id = "3093";
            imageLink = "3093_Avarice_Blade.png";
            text = @"+12% Critical Strike" + "\n" + "Passive: Gain an additional 5 Gold every 10 seconds.";
            // Gold marks passive income. Avarice Blade, Philosopher's Stone, Kage's Lucky Pick and
            // Heart of Gold each carry it, and each lists it last.
            stats = new List<Stats> { Stats.CriticalStrike, Stats.Gold };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Philosopher's Stone";
            id = "3096";
            imageLink = "3062_Soul_Pendant.png";
            text = @"+22.5 Health Regen per 5 sec" + "\n" + "+10 Mana Regen per 5 sec" + "\n" + "Passive: Gain an additional 5 Gold every 10 seconds.";
            stats = new List<Stats> { Stats.HealthRegen, Stats.ManaRegen, Stats.Gold };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Emblem of Valour";
            id = "3097";
            imageLink = "3052_Reverb_Coil.png";
            text = @"+17% Lifesteal" + "\n" + "UNIQUE Aura: Nearby allied Champions gain 10 Health Regen per 5 sec.";
            stats = new List<Stats> { Stats.Lifesteal, Stats.HealthRegen };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Kage's Lucky Pick";
            id = "3098";
            imageLink = "3090_Thoughtbreaker.png";
            text = @"+25 Ability Power" + "\n" + "Passive: Gain an additional 5 Gold every 10 seconds.";
            stats = new List<Stats> { Stats.AbilityPower, Stats.Gold };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Soul Shroud";
            id = "3099";
            imageLink = "3063_Soul_Shroud.png";
            text = @"+520 Health" + "\n" + "UNIQUE Aura: Gives nearby Champions 12 Mana per 5 and 15% reduced Cooldowns.";
            stats = new List<Stats> { Stats.Health, Stats.ManaRegen, Stats.CooldownReduction };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Lich Bane";
            id = "3100";
            imageLink = "126_Zeal_and_Sheen.png";
            text = @"+350 Mana" + "\n" + "+80 Ability Power" + "\n" + "+30 Magic Resist" + "\n" + "+7% Movement Speed" + "\n" + "UNIQUE Passive: 100% chance when an ability is used that your next physical attack deals an additional 100% of your Ability Power in damage. This effect has a 2 second cooldown. ";
            stats = new List<Stats> { Stats.Mana, Stats.AbilityPower, Stats.MagicResistance, Stats.MovementSpeed };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Stinger";
            id = "3101";
            imageLink = "059_Sheen.png";
            text = @"+40% Attack Speed" + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 10%.";
            stats = new List<Stats> { Stats.AttackSpeed, Stats.CooldownReduction };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Banshee's Veil";
            id = "3102";
            imageLink = "066_Sindoran_Shielding_Amulet.png";
            text = @"+450 Health" + "\n" + "+400 Mana" + "\n" + "+57 Magic Resist" + "\n" + "UNIQUE Passive: Blocks one negative spell every 30 seconds.";
            stats = new List<Stats> { Stats.Health, Stats.Mana, Stats.MagicResistance };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Aegis of the Legion";
            id = "3105";
            imageLink = "034_Steel_Shield.png";
            text = @"+270 Health" + "\n" + "+18 Armor" + "\n" + "+24 Magic Resist" + "\n" + "UNIQUE Aura: +12 Armor / +15 Magic Resistance / +8 Damage to nearby allied units.";
            // AttackDamage here comes from the +8 Damage in the aura line, not from the holder's
            // own stat lines, while Health, Armor and MagicResistance follow the first three
            // lines.
            stats = new List<Stats> { Stats.Health, Stats.Armor, Stats.MagicResistance, Stats.AttackDamage };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Madred's Razors";
            id = "3106";
            imageLink = "139_Strygwyrs_Reaver.png";
            text = @"+15 Damage" + "\n" + "+23 Armor" + "\n" + "UNIQUE Passive: 15% chance on attack to deal 500 damage to a minion.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.Armor };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Fiendish Codex";
            id = "3108";
            imageLink = "113_Tome_of_Minor_Necro_Compulsion.png";
            // One verbatim literal joined by spaces with no "\n", so this text is a single line
            // even though it lists three effects. A reader that splits on newlines gets one part
            // here, and likewise for Boots of Mobility and Will of the Ancients.
            text = @"+30 Ability Power +7 Mana Regeneration per 5 UNIQUE Passive: Reduces ability cooldowns by 10%.";
            stats = new List<Stats> { Stats.AbilityPower, Stats.ManaRegen, Stats.CooldownReduction };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Force of Nature";
            id = "3109";
            imageLink = "124_Gladiators_Pride.png";
            text = @"+76 Magic Resist" + "\n" + "+40 Health Regen per 5 sec" + "\n" + "+8% Movement Speed" + "\n" + "UNIQUE Passive: Restores 0.35% of your champion's health every second.";
            stats = new List<Stats> { Stats.MagicResistance, Stats.HealthRegen, Stats.MovementSpeed };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Frozen Heart";
            id = "3110";
            imageLink = "122_Frozen_Heart.png";
            text = @"+99 Armor" + "\n" + "+500 Mana" + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 25% and reduces the attack speed of nearby enemies by 20%.";
            stats = new List<Stats> { Stats.Armor, Stats.Mana, Stats.CooldownReduction };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Mercury's Treads";
            id = "3111";
            imageLink = "176_Rogues_Chucks.png";
            text = @"+25 Magic Resist" + "\n" + "UNIQUE Passive: Enhanced Movement 2" + "\n" + "Reduces the duration of stuns, slows, taunts, fears, snares, sleeps, and immobilizes by 35%.";
            stats = new List<Stats> { Stats.MagicResistance, Stats.EnhancedMovement };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Malady";
            id = "3114";
            imageLink = "3114_Malady.png";
            text = @"+25 Ability Power" + "\n" + "+50% Attack Speed" + "\n" + "UNIQUE Passive: Your physical attacks shred your target dealing 20 magic damage and lowering their magic resistance by 6. Magic resistance reduction stacks up to 4 times.";
            stats = new List<Stats> { Stats.AbilityPower, Stats.AttackSpeed };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Nashor's Tooth";
            id = "3115";
            imageLink = "3115_Nashors_Tooth.png";
            text = @"+50% Attack Speed" + "\n" + "+55 Ability Power" + "\n" + "+10 Mana Regeneration per 5" + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 25%";
            stats = new List<Stats> { Stats.AttackSpeed, Stats.AbilityPower, Stats.ManaRegen, Stats.CooldownReduction };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Rylai's Crystal Scepter";
            id = "3116";
            imageLink = "3116_Rylais_Sceptre.png";
            text = @"+500 Health" + "\n" + "+80 Ability Power" + "\n" + "Passive: Dealing spell damage slows the target's movement speed by 35% for 2 seconds (15% for multi-target spells).";
            stats = new List<Stats> { Stats.Health, Stats.AbilityPower };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Boots of Mobility";
            id = "3117";
            imageLink = "3004_Assault_Treads.png";
            text = @"UNIQUE Passive: Enhanced Movement 2 Passive: When out of combat for 5 seconds the effect of these boots is increased to Enhanced Movement 5.";
            stats = new List<Stats> { Stats.EnhancedMovement };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Executioner's Calling";
            id = "3123";
            imageLink = "3069_Sword_of_Light_and_Shadow.png";
            text = @"+18% Lifesteal" + "\n" + "+15% Critical Strike Chance" + "\n" + "UNIQUE Passive: On hit, you cause 4 damage per second for 8 seconds." + "\n" + "UNIQUE Active: Inflicts target enemy champion with Grievous Wound, causing 50% reduced healing and regeneration for 8 seconds. 20 second cooldown.";
            // ReducedHealing is tagged from the Grievous Wound effect of the Active line. An
            // Active entry can therefore carry a tag for what its active does, in addition to the
            // Active tag itself.
            stats = new List<Stats> { Stats.Lifesteal, Stats.CriticalStrike, Stats.ReducedHealing, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Guinsoo's Rageblade";
            id = "3124";
            imageLink = "3064_Spike_the_Ripper.png";
            text = @"+35 Attack Damage" + "\n" + "+45 Ability Power" + "\n" + "Passive: On attack or spell cast, increases your Attack Speed by 4% and Ability Power by 6. Lasts 5 seconds (stacks up to 8 times).";
            stats = new List<Stats> { Stats.AttackDamage, Stats.AbilityPower, Stats.AttackSpeed };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Madred's Bloodrazor";
            id = "3126";
            imageLink = "3126_Madreds_Bloodrazor.png";
            text = @"+30 Attack Damage" + "\n" + "+40% Attack Speed" + "\n" + "+25 Armor" + "\n" + "UNIQUE Passive: On hit, deals Magic Damage equal to 4% of the target's maximum Health.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.AttackSpeed, Stats.Armor };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Deathfire Grasp";
            id = "3128";
            imageLink = "055_Borses_Staff_of_Apocalypse.png";
            text = @"+60 Ability Power" + "\n" + "+10 Mana Regen per 5 Sec" + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 15%." + "\n" + "UNIQUE Active: Deals magic damage to target champion equal to 30% of their current health (+3.5% per 100 Ability Power) with a miminum of 200 damage. 1 minute cooldown.";
            stats = new List<Stats> { Stats.AbilityPower, Stats.ManaRegen, Stats.CooldownReduction, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Sword of the Divine";
            id = "3131";
            imageLink = "3084_Widowmaker.png";
            text = @"+60% Attack Speed" + "\n" + "UNIQUE Passive: Every fourth attack deals 100 extra Magic Damage." + "\n" + "UNIQUE Active: Your attacks cannot be dodged and you gain 30 Armor Penetration for 8 seconds.";
            stats = new List<Stats> { Stats.AttackSpeed, Stats.ArmorPenetration, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Heart of Gold";
            id = "3132";
            imageLink = "3051_Renewal_Tunic.png";
            text = @"+200 Health" + "\n" + "+27 Armor" + "\n" + "Passive: Generates 5 Gold every 10 seconds.";
            stats = new List<Stats> { Stats.Health, Stats.Armor, Stats.Gold };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "The Brutalizer";
            id = "3134";
            imageLink = "037_Big_Stick.png";
            text = @"+25 Attack Damage" + "\n" + "UNIQUE Passive: Reduces ability cooldowns by 10% and +15 Armor Penetration.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.CooldownReduction, Stats.ArmorPenetration };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Void Staff";
            id = "3135";
            imageLink = "073_Zettas_Mana-Stick.png";
            // MagicPenetration covers both the flat +20 on Sorcerer's Shoes and Haunting Guise and
            // the +40% here. The tag does not record which kind it is.
            text = @"+70 Ability Power" + "\n" + "UNIQUE Passive: +40% Magic Penetration";
            stats = new List<Stats> { Stats.AbilityPower, Stats.MagicPenetration };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Haunting Guise";
            id = "3136";
            imageLink = "3014_Doppleganker.png";
            text = @"+20 Ability Power" + "\n" + "+180 Health" + "\n" + "UNIQUE Passive: +20 Magic Penetration";
            stats = new List<Stats> { Stats.AbilityPower, Stats.Health, Stats.MagicPenetration };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Leviathan";
            id = "3138";
            imageLink = "3138_Leviathan.png";
            text = @"+180 Health" + "\n" + "UNIQUE Passive: Your champion gains 32 health per stack, receiving 2 stacks for a kill or 1 stack for an assist. This effect can stack 20 times; you lose a third of your stacks if you die. At 20 stacks, your champion takes 15% less damage.";
            stats = new List<Stats> { Stats.Health };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Quicksilver Sash";
            id = "3140";
            imageLink = "1008_Sash_of_Valor.png";
            text = @"+48 Magic Resistance" + "\n" + "Active: Removes all debuffs from your character. 105 second cooldown.";
            stats = new List<Stats> { Stats.MagicResistance, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Sword of the Occult";
            id = "3141";
            imageLink = "3034_Kenyus_Kukri.png";
            text = @"+10 Attack Damage" + "\n" + "UNIQUE Passive: Your champion gains 5 damage per stack, receiving 2 stacks for a kill or 1 stack for an assist. This effect can stack 20 times; you lose a third of your stacks if you die. At 20 stacks, your champion's movement speed is increased 15%.";
            stats = new List<Stats> { Stats.AttackDamage };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Youmuu's Ghostblade";
            id = "3142";
            imageLink = "3142_Youmus_Spectral_Blade.png";
            text = @"+30 Attack Damage" + "\n" + "+15% Critical Chance" + "\n" + "UNIQUE Passive: +20 Armor Penetration 15% Cooldown Reduction" + "\n" + "UNIQUE Active: You gain +20% movespeed and +50% attack speed for 4 seconds. Attacking enemy units with melee attacks increases the duration by 2 to a maximum of 8 seconds. 60 second cooldown.";
            // The space before the comma in the list literal changes nothing. The list still holds
            // five tags, with Active last.
            stats = new List<Stats> { Stats.AttackDamage, Stats.CriticalStrike, Stats.ArmorPenetration, Stats.CooldownReduction , Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Randuin's Omen";
            id = "3143";
            imageLink = "3143_Randuins_Omen.png";
            // Verbatim and regular literals can be mixed in one concatenation. The @ only changes
            // how that literal's own backslashes and quotes are read. Five segments joined by four
            // "\n" give a five-line text, one line per tag.
            text = @"+300 Health" + "\n" + "+90 Armor" + "\n" + "+25 Health Regen per 5 sec." + "\n" + "UNIQUE Passive: 15% Cooldown Reduction and 20% chance on being hit to slow the attacker's movement and attack speeds by 35% for 3 seconds." + "\n" + @"UNIQUE Active: Slows movement speeds and attack speeds of surrounding units by 35% for 2 seconds + 0.5 seconds for each 100 Armor and Magic Resist. 60 second cooldown.";
            stats = new List<Stats> { Stats.Health, Stats.Armor, Stats.HealthRegen, Stats.CooldownReduction, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Bilgewater Cutlass";
            id = "3144";
            imageLink = "3144_Bilgewater_Cutlass.png";
            // The text spells it "Life Steal" while the tag is Lifesteal. Filtering by tag is
            // unaffected by the spelling in any text.
            text = @"+35 Attack Damage" + "\n" + "+15% Life Steal" + "\n" + @"UNIQUE Active: Deals 150 magic damage and slows the target champion by 50% for 3 seconds (400 range). 60 second cooldown.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.Lifesteal, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Hextech Revolver";
            id = "3145";
            imageLink = "3145_Hextech_Revolver.png";
            text = @"+40 Ability Power" + "\n" + "+15% Spell Vamp";
            // SpellVamp is a tag separate from Lifesteal. Hextech Gunblade below carries both for
            // its two 20% values.
            stats = new List<Stats> { Stats.AbilityPower, Stats.SpellVamp };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Hextech Gunblade";
            id = "3146";
            imageLink = "3146_Hextech_Gunblade.png";
            text = @"+60 Attack Damage" + "\n" + "+75 Ability Power" + "\n" + "+20% Life Steal" + "\n" + "+20% Spell Vamp" + "\n" + @"UNIQUE Active: Deals 300 magic damage and slows the target champion by 50% for 3 seconds (700 range). 60 second cooldown.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.AbilityPower, Stats.Lifesteal, Stats.SpellVamp, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Will of the Ancients";
            id = "3152";
            imageLink = "2008_Tome_of_Combat_Mastery.png";
            text = @"+40 Ability Power UNIQUE Aura: Gives nearby allied champions +30 Ability Power and 20% spell vamp.";
            stats = new List<Stats> { Stats.AbilityPower, Stats.SpellVamp };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            name = "Wriggle's Lantern";
            id = "3154";
            imageLink = "3154_WriggleLantern.png";
            text = @"+23 Damage" + "\n" + "+30 Armor" + "\n" + "+14% Lifesteal" + "\n" + @"UNIQUE Passive: 20% chance on attack to deal 500 damage to a minion." + "\n" + "UNIQUE Active: Places an invisible ward with 1100 range sight and lasts for 3 minutes. 3 minute cooldown.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.Armor, Stats.Lifesteal, Stats.Active };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));

            // This is the last block, and the constructor ends after its Add. A new item goes in a
            // new block of the same shape, with a fresh stats list and an id not used above, or
            // Add throws.
            name = "Hexdrinker";
            id = "3155";
            imageLink = "3155_Hexdrinker.png";
            text = @"+35 Attack Damage" + "\n" + "+30 Magic Resistance" + "\n" + "UNIQUE Passive: If you would take Magic Damage which would leave you at less than 30% of your Maximum Health, you first gain a shield which absorbs 300 Magic Damage for 4 seconds.  60 second cooldown.";
            stats = new List<Stats> { Stats.AttackDamage, Stats.MagicResistance };
            this.Dict.Add(id, new Item(name, id, imageLink, text, stats));
        }
    }
}

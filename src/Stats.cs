/*
 * Item stat categories; with no explicit values they number 0 through 21 in declaration order, so
 * inserting or reordering members shifts the int of every later one.
 */
namespace SkinSelect
{
    enum Stats : int
    {
        AttackDamage,
        AttackSpeed,
        CriticalStrike,
        ArmorPenetration,
        Lifesteal,
        Armor,
        Health,
        HealthRegen,
        MagicResistance,
        DodgeChance,
        AbilityPower,
        MagicPenetration,
        CooldownReduction,
        Mana,
        ManaRegen,
        SpellVamp,
        MovementSpeed,
        EnhancedMovement,
        Consume,
        Gold,
        ReducedHealing,
        Active
    }
}

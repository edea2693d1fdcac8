/*
 * Enumerations for game phase, team and unit size, plus the serializable UnitDefinition that holds
 * a unit type's fixed stats.
 */
using System;
using UnityEngine;

namespace Guerra2D
{
    public enum GamePhase
    {
        FriendlyDeployment,
        EnemyDeployment,
        Battle,
        Victory
    }

    public enum Team
    {
        Friendly,
        Enemy
    }

    /// <summary>
    /// Underlying values follow declaration order, Section being 0 and Division 6.
    /// </summary>
    public enum UnitSize
    {
        Section,
        Platoon,
        Company,
        BattalionGroup,
        Regiment,
        Brigade,
        Division
    }

    [Serializable]
    public sealed class UnitDefinition
    {
        public string Id;
        public string Name;
        public string Abbreviation;
        public string Description;
        public int MaxHealth;
        public int Movement;
        public int Range;
        public int Damage;
        public int MaxAmmunition;
    }
}

/*
 * Per-unit battle state, serializable by Unity, joining a UnitDefinition with this unit's own
 * position, health, ammunition and acted flag.
 */
using System;
using UnityEngine;

namespace Guerra2D
{
    [Serializable]
    public sealed class BattleUnit
    {
        public int Id;
        public Team Team;
        public UnitDefinition Definition;
        public Vector2Int Position;
        public int Health;
        public bool Acted;
        public UnitSize Size;
        public int Ammunition;
    }
}

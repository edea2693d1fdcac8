/*
 * Checks that a BattleUnit survives a JSON round trip with all its values intact. Also checks that
 * GamePhase and UnitSize keep their declared order, with UnitSize numbered consecutively.
 */
using System;
using System.Linq;
using System.Text.Json;
using UnityEngine;
using Xunit;

namespace Guerra2D
{
    public class MatchTests
    {
        [Fact]
        public void UnitComesBackEqualAfterStoredAsData()
        {
            var options = new JsonSerializerOptions { IncludeFields = true };
            var unit = new BattleUnit
            {
                Id = 1,
                Team = Team.Enemy,
                Definition = new UnitDefinition { Name = "Infantry", MaxHealth = 10 },
                Position = new Vector2Int { x = 3, y = 4 },
                Health = 7,
                Acted = true,
                Size = UnitSize.Company,
                Ammunition = 5
            };
            var back = JsonSerializer.Deserialize<BattleUnit>(JsonSerializer.Serialize(unit, options), options);
            // Equivalent compares member by member, nested Definition included, so it passes
            // although deserialization yields a new instance.
            Assert.Equivalent(unit, back);
        }

        [Fact]
        public void PhasesKeepMatchOrderAndSizesAscend()
        {
            Assert.Equal(new[] { GamePhase.FriendlyDeployment, GamePhase.EnemyDeployment, GamePhase.Battle, GamePhase.Victory }, Enum.GetValues<GamePhase>());
            Assert.Equal(new[] { "Section", "Platoon", "Company", "BattalionGroup", "Regiment", "Brigade", "Division" }, Enum.GetNames<UnitSize>());
            // Values must run 0 to 6 in the name order above, so Section is 0 and Division is 6,
            // and numeric comparison follows that order.
            Assert.Equal(Enumerable.Range(0, 7), Enum.GetValues<UnitSize>().Select(s => (int)s));
        }
    }
}

/*
 * Builds one unit definition shared by a friendly and an enemy battle unit. It prints both units
 * as indented JSON, then prints every GamePhase value in declaration order.
 */
#:project ../src/Guerra2D.csproj
#:property PublishAot=false
using System;
using System.Text.Json;
using Guerra2D;
using UnityEngine;

// Vector2Int's x and y are public fields, which System.Text.Json skips unless IncludeFields is
// set.
var options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
var rifles = new UnitDefinition { Id = "rifles", Name = "Rifles", Abbreviation = "RFL", Description = "Infantry.", MaxHealth = 10, Movement = 3, Range = 2, Damage = 4, MaxAmmunition = 6 };
var friendly = new BattleUnit { Id = 1, Team = Team.Friendly, Definition = rifles, Position = new Vector2Int { x = 1, y = 2 }, Health = 10, Size = UnitSize.Company, Ammunition = 6 };
var enemy = new BattleUnit { Id = 2, Team = Team.Enemy, Definition = rifles, Position = new Vector2Int { x = 8, y = 5 }, Health = 7, Size = UnitSize.Platoon, Ammunition = 3 };
Console.WriteLine(JsonSerializer.Serialize(new[] { friendly, enemy }, options));
Console.WriteLine(string.Join(", ", Enum.GetValues<GamePhase>()));

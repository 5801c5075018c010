#:project src/Game.csproj
using System;
using UnityEngine;

// Plays the engine's part: fills the components as a scene would and prints them.
var sounds = new PlayerSounds { kiss = new GameObject(), yawn = new GameObject() };
foreach (var slot in typeof(PlayerSounds).GetFields())
    Console.WriteLine($"{slot.Name}: {slot.GetValue(sounds) != null}");
var door = new Interactable { sentences = ["Locked."], sentences_pt_br = ["Trancada."] };
Console.WriteLine($"{door.sentences[0]} / {door.sentences_pt_br[0]}");

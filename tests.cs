/*
 * Uses reflection to check that Interactable is serializable with a TextArea on both sentence
 * fields, and that PlayerSounds fields left unset by an initializer stay null.
 */
#:package xunit.v3@3.2.2
#:project src/Game.csproj
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void InteractableIsSavedNested()
    {
        Assert.True(typeof(Interactable).IsDefined(typeof(System.SerializableAttribute), false));
        foreach (var name in new[] { "sentences", "sentences_pt_br" })
            Assert.True(typeof(Interactable).GetField(name)!.IsDefined(typeof(TextAreaAttribute), false));
    }

    [Fact]
    public void UnassignedSoundSlotsStayNull()
    {
        var kiss = new GameObject();
        var sounds = new PlayerSounds { kiss = kiss };
        // Every public field except kiss must read null, so the test also covers any slot added
        // later.
        foreach (var slot in typeof(PlayerSounds).GetFields())
            Assert.Equal(slot.Name == "kiss" ? kiss : null, slot.GetValue(sounds));
    }
}

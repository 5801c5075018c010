/*
 * Serializable record pairing a GameObject with multi-line text and a sprite, each with a _pt_br
 * variant.
 */
using UnityEngine;

[System.Serializable]
public class Interactable
{
    public GameObject iGameObject;
    [TextArea(1, 10)]
    public string[] sentences;
    [TextArea(1, 10)]
    public string[] sentences_pt_br;
    public Sprite redAction;
    public Sprite redAction_pt_br;
}

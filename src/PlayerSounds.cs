/*
 * A MonoBehaviour with no methods, only public GameObject slots named after player sounds; Unity
 * serializes them, so they can be set in the Inspector.
 */
using UnityEngine;

public class PlayerSounds : MonoBehaviour
{
    public GameObject closedMouthLaugh;
    public GameObject curious;
    public GameObject eating;
    /// <summary>
    /// Numbered variants are separate fields, so picking between them happens wherever they are
    /// read.
    /// </summary>
    public GameObject grumpy01;
    public GameObject grumpy02;
    public GameObject humming;
    public GameObject intrigued;
    public GameObject jacket;
    public GameObject kiss;
    public GameObject laugh01;
    public GameObject laugh02;
    public GameObject nice;
    public GameObject pissed;
    public GameObject singing;
    public GameObject yumYum;
    public GameObject yas;
    public GameObject yawn;
}

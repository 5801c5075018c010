// Stand-in for the Unity engine: only the types these scripts use.
namespace UnityEngine
{
    public class GameObject { }
    public class Sprite { }
    public class MonoBehaviour { }
    public class TextAreaAttribute : System.Attribute { public TextAreaAttribute(int minLines, int maxLines) { } }
}

// Plain stand-in for Unity's UI.
namespace UnityEngine.UI;
public class Text { public string text; }

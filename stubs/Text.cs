// Stands in for Unity.
namespace UnityEngine.UI;

public class Text : MonoBehaviour
{
    public string text;
}

// Stand-in for the Unity player: the start, then the UI and scene types.
using System.Reflection;
using Com.Pridetro.Common.Message;
using UnityEngine;
using UnityEngine.UI;

Resources.prefab = _ => new Text_tip { parts = { new Text() } };
var field = new InputField();
var screen = new Identity_input { id_obj = field, password_obj = field, regcode_inputfield = field, parent = new Login_manager() };
typeof(Identity_input).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
for (string line; (line = System.Console.ReadLine()) != null;)
{
    var e = line.Split(' ', 2);
    field.text = e.Length > 1 ? e[1] : "";
    typeof(Identity_input).GetMethod(e[0]).Invoke(screen, null);
}

namespace UnityEngine.UI
{
    public class InputField : MonoBehaviour {
        public string text;
    }
    public class Text : MonoBehaviour {
        /// <summary>
        /// Only prints each value and has no getter, unlike Unity's Text, which keeps and returns
        /// it.
        /// </summary>
        public string text { set => System.Console.WriteLine(value); }
    }
}
namespace UnityEngine.SceneManagement
{
    public static class SceneManager {
        public static void LoadScene(string sceneName) => System.Console.WriteLine(sceneName);
    }
}

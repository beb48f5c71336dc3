/*
 * Shows a tip message in the Text component found on the same object.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Com.Pridetro.Common.Message;

public class Text_tip : MonoBehaviour {
    public void init(string tip_msg, float time)
    {
        GetComponent<Text>().text = tip_msg;
    }
}

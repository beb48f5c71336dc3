/*
 * Collects id, password and registration-code text from UI input fields and hands it to the
 * parent's Login_manager for login or registration. The change handlers copy each field's text
 * into cached strings, so the accept methods see only what those handlers last stored. Both accept
 * paths require at least six characters in id and password, and registration checks the code
 * first.
 */
using UnityEngine;
using Com.Pridetro.Common.Message;
using UnityEngine.UI;
using Com.Pridetro.Common.Code;

public class Identity_input : MonoBehaviour {

    public GameObject id_obj;
    public GameObject password_obj;
    /// <summary>
    /// Filled in Start from the assigned objects, so the change handlers depend on Start having
    /// run.
    /// </summary>
    InputField id_inputfield;
    InputField password_inputfield;
    public InputField regcode_inputfield;
    /// <summary>
    /// These start empty, so accepting before any change event fails the length checks.
    /// </summary>
    string id_str = string.Empty;
    string password_str = string.Empty;
    string registercode_str = string.Empty;

    void Start()
    {
        this.id_inputfield = id_obj.GetComponent<InputField>();
        this.password_inputfield = password_obj.GetComponent<InputField>();
    }
    public void Id_Changed()
    {
        id_str = id_inputfield.text;
    }
    public void Password_Changed()
    {
        password_str = password_inputfield.text;
    }

    public void registercode_Change()
    {
        registercode_str = regcode_inputfield.text;
    }
    public void Return_Back()
    {
        // Depends on the parent object carrying a Login_manager.
        transform.parent.GetComponent<Login_manager>().Back_To_PreLogin();
    }
    public void Accept_And_Login()
    {
        // A five-character password simply does nothing here, with no tip, unlike registration.
        if (id_str.Length >= 6 && password_str.Length >= 6)
        {
            transform.parent.GetComponent<Login_manager>().LoginOnClick(id_str, password_str);
        }
    }
    public void Accept_And_Register()
    {
        // Checked first, so a wrong code shows its tip even when id and password are long enough.
        if (!registercode_str.Equals("PritaTec"))
        {
            GameObject obj = Singleton<ResourcesManager>.GetInstance().CreatePrefab("Prefabs/UI/Tips/TextTip");
            Text_tip outcome = obj.GetComponent<Text_tip>();
            string tip_msg = "激活码不对！";
            outcome.init(tip_msg, 2.0f);

        }


        else if (id_str.Length >= 6 && password_str.Length >= 6)
        {
            transform.parent.GetComponent<Login_manager>().RegisterOnClick(id_str, password_str);
        }

        else
        {
            // Reached only with a matching code but an id or password under six characters.
            GameObject obj = Singleton<ResourcesManager>.GetInstance().CreatePrefab("Prefabs/UI/Tips/TextTip");
            Text_tip outcome = obj.GetComponent<Text_tip>();
            string tip_msg = "至少要6位数！";
            outcome.init(tip_msg, 2.0f);
            Debug.Log("至少要6位数");
        }
    }
    
}

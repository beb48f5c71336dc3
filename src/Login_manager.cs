/*
 * Registration stores a password in PlayerPrefs under the account id, overwriting any earlier one;
 * login compares against it, and a third action loads the PreLogin scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Login_manager : MonoBehaviour {

    public void LoginOnClick(string id, string password)
    {
        Debug.Log(password.Equals(PlayerPrefs.GetString(id)) ? "登录成功" : "账号或密码不对");
    }
    public void RegisterOnClick(string id, string password)
    {
        PlayerPrefs.SetString(id, password);
        Debug.Log("注册成功");
    }
    public void Back_To_PreLogin()
    {
        SceneManager.LoadScene("PreLogin");
    }
}

/*
 * Draws a bottom-right button that, when clicked, opens a web page externally.
 */
using UnityEngine;

public class BackToPost: MonoBehaviour {
  void OnGUI() {
    if (GUI.Button(new Rect(Screen.width - 110, Screen.height - 40, 100, 30), "Back to post...")) {
      Application.OpenURL("http://www.tutorial-blog.example/?p=4123");
    }
  }
}

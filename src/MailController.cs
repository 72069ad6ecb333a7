/*
 * SendButton logs a support event and builds a lowercase subject from the product name with spaces
 * turned into underscores. SendMail then opens a mailto link with the subject and body
 * URL-escaped.
 */
using System;
using UnityEngine;
using Analitycs;

public class MailController : MonoBehaviour {
	// Использование:
	// SendMail ("test@test.com", "SUBJECT", "BODY");
	static void SendMail(string to, string subject, string body) {

		string url = string.Format(@"mailto:{0}?subject={1}&body={2}", to, WWW.EscapeURL(subject), WWW.EscapeURL(body));
		Application.OpenURL(url);
	}	
	
	void Start () {
		
	}
	
		void Update () {
		
	}

	public void SendButton() {
		Analitycs.Analitycs.analitycs.LogScreen ("SUPPORT_MAIL");
		string subject = ("studio-support@"+Application.productName).Replace(' ','_').ToLower();
		SendMail("app.support@mail.example", subject, "");
	}

}

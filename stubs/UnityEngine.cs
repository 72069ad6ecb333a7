// Stand-in for the Unity engine: only the members that the scripts in src/ call, so they build and run without Unity.
using System.Globalization;
using System.Net;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public enum SystemLanguage
	{
		English, Russian, Spanish, French, German, Italian, Unknown
	}

	public static class Application
	{
		/// <summary>The device language, from the running system's UI culture (LANG).</summary>
		public static SystemLanguage systemLanguage
		{
			get {
				switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName) {
				case "en": return SystemLanguage.English;
				case "ru": return SystemLanguage.Russian;
				case "es": return SystemLanguage.Spanish;
				case "fr": return SystemLanguage.French;
				case "de": return SystemLanguage.German;
				case "it": return SystemLanguage.Italian;
				default: return SystemLanguage.Unknown;
				}
			}
		}

		/// <summary>The entry program's product name, which its project file sets with Product.</summary>
		public static string productName = Assembly.GetEntryAssembly()?.GetCustomAttribute<AssemblyProductAttribute>()?.Product;

		/// <summary>There is no mail client or browser here: the URL is written to standard output.</summary>
		public static void OpenURL(string url)
		{
			System.Console.WriteLine("OpenURL " + url);
		}
	}

	public static class WWW
	{
		public static string EscapeURL(string s)
		{
			return WebUtility.UrlEncode(s);
		}
	}
}

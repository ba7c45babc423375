namespace LogicProtocolAnalyzer {
	using System;
	using System.Configuration;
	using System.Linq;
	using LogicProtocolAnalyzer.Properties;

	static class Program {
		/// <summary>
		/// Sets each Name=Value argument on the user's settings and saves them, then prints every setting.
		/// </summary>
		internal static int Main(string[] args) {
			Settings settings = Settings.Default;
			try {
				foreach (string argument in args) {
					string[] pair = argument.Split('=', 2);
					settings[pair[0]] = Convert.ChangeType(pair[1], settings[pair[0]].GetType());
				}
			} catch (Exception exception) {
				Console.Error.WriteLine(exception.Message);
				return 1;
			}
			settings.Save();
			foreach (string name in settings.Properties.Cast<SettingsProperty>().Select(property => property.Name).OrderBy(name => name, StringComparer.Ordinal))
				Console.WriteLine(name + "=" + settings[name]);
			return 0;
		}
	}
}

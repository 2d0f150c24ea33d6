using System;
using Boomlagoon.Localization;

public static class UtilityFunctions
{
	public static string GetLocalizedStringForIdentifier(string identifier)
	{
		return GetLocalizationFunctionForIdentifier(identifier).Invoke(new object[0]);
	}

	// The text of that identifier (a LocalizedString name) in the language active when it is invoked.
	public static Func<object[], string> GetLocalizationFunctionForIdentifier(string identifier)
	{
		LocalizedString id = (LocalizedString)Enum.Parse(typeof(LocalizedString), identifier);
		return parameters => Localization.GetString(id, parameters);
	}

	public static T StringToEnum<T>(string value) where T : struct
	{
		bool success;
		return StringToEnum<T>(value, out success);
	}

	public static T StringToEnum<T>(string value, out bool success) where T : struct
	{
		T result;
		success = Enum.TryParse<T>(value, out result);
		return result;
	}

	public static bool IsNull(object o)
	{
		return o == null;
	}
}

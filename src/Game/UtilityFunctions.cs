using System;
using System.Collections;
using Boomlagoon.Localization;
using UnityEngine;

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

	// Where the ray meets the plane through that point with that normal.
	public static Vector3 GetPlaneRayIntersection(Vector3 planeNormal, Vector3 planePoint, Ray ray)
	{
		float enter;
		new Plane(planeNormal, planePoint).Raycast(ray, out enter);
		return ray.origin + ray.direction * enter;
	}

	public static void MakeTransformIdentity(Transform transform)
	{
		transform.localPosition = Vector3.zero;
		transform.localRotation = Quaternion.identity;
		transform.localScale = Vector3.one;
	}

	public static void CopyTransform(Transform from, Transform to)
	{
		to.position = from.position;
		to.rotation = from.rotation;
		to.localScale = from.localScale;
	}

	// Plays the clip, when there is one, through the scene's audio source.
	public static void OptionalPlayAudio(AudioClip clip, bool loop = false, float volume = 1f)
	{
		AudioSource source = UnityEngine.Object.FindObjectOfType<AudioSource>();
		if (clip == null || source == null)
		{
			return;
		}
		source.loop = loop;
		source.PlayOneShot(clip, volume);
	}

	public static IEnumerator WaitforParticlesToFinish(ParticleSystem particles)
	{
		while (particles.isPlaying)
		{
			yield return null;
		}
	}

	// Waits until the clip has that many seconds left to play.
	public static IEnumerator WaitforAnimationToFinish(Animation animation, string clipName, float secondsBeforeEnd)
	{
		AnimationClip clip = animation.GetClip(clipName);
		yield return new WaitForSeconds(Mathf.Max((clip == null ? 0 : clip.length) - secondsBeforeEnd, 0));
	}
}

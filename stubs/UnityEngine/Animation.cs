// Stand-in for the Unity engine (not the engine): animations, particle systems and audio. Nothing moves or
// sounds; a clip or a particle system plays for its length on the stand-in's clock, and isPlaying says
// so until then.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class AnimationClip : Object
	{
		public float length { get; set; }
	}

	public sealed class AudioClip : Object
	{
		public float length { get; set; }
	}

	public sealed class Animation : Behaviour
	{
		private readonly Dictionary<string, AnimationClip> clips = new Dictionary<string, AnimationClip>();
		[NonSerialized]
		private string playing;

		[NonSerialized]
		private double end;

		// The default clip, played by Play(); it can also be played by its name.
		public AnimationClip clip { get; set; }

		public bool isPlaying
		{
			get { return playing != null && Engine.clock < end - 1E-05; }
		}

		public bool IsPlaying(string name)
		{
			return playing == name && isPlaying;
		}

		public void AddClip(AnimationClip clip, string newName)
		{
			clips[newName] = clip;
		}

		public AnimationClip GetClip(string name)
		{
			AnimationClip found;
			if (clips.TryGetValue(name, out found))
			{
				return found;
			}
			return clip != null && clip.name == name ? clip : null;
		}

		public bool Play()
		{
			return clip != null && Play(clip.name);
		}

		// Stops what was playing and plays that clip from its start.
		public bool Play(string animation)
		{
			AnimationClip found = GetClip(animation);
			if (found == null)
			{
				Debug.LogWarning("The animation state " + animation + " could not be played because it couldn't be found!");
				return false;
			}
			playing = animation;
			end = Engine.clock + found.length;
			return true;
		}

		// As Play: the fade is not modelled.
		public void CrossFade(string animation, float fadeLength)
		{
			Play(animation);
		}

		public void Stop()
		{
			playing = null;
		}
	}

	public sealed class ParticleSystem : Component
	{
		[NonSerialized]
		private double end = double.NegativeInfinity;

		public float duration { get; set; } = 5;

		public bool isPlaying
		{
			get { return Engine.clock < end - 1E-05; }
		}

		public void Play()
		{
			end = Engine.clock + duration;
		}

		public void Stop()
		{
			end = double.NegativeInfinity;
		}
	}

	public sealed class AudioSource : Behaviour
	{
		public bool loop { get; set; }

		/// <summary>
		/// Both arguments are ignored here. Unity plays the clip once, scaled by volumeScale.
		/// </summary>
		public void PlayOneShot(AudioClip clip, float volumeScale = 1)
		{
		}
	}
}

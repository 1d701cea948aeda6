// Stand-in for HOTween: a tween completes at once.
namespace Holoville.HOTween {
	public enum EaseType { EaseOutBounce }
	public enum UpdateType { TimeScaleIndependentUpdate }
	public enum CallbackType { OnComplete }
	public class TweenParms {
		internal System.Action<object> tween;
		public TweenParms Prop(string name, object endValue) {
			tween = target => target.GetType().GetField(name).SetValue(target, endValue);
			return this;
		}
		public TweenParms Ease(EaseType easeType) => this;
		public TweenParms UpdateType(UpdateType type) => this;
		/// <summary>
		/// Calls the callback immediately, unlike HOTween, which calls it when the tween completes.
		/// </summary>
		public void ApplyCallback(CallbackType type, Core.TweenDelegate.TweenCallback callback) => callback();
	}
	public class HOTween {
		public static TweenParms To(object target, float duration, TweenParms parms) {
			parms.tween(target);
			return parms;
		}
	}
}
namespace Holoville.HOTween.Core {
	public class TweenDelegate { public delegate void TweenCallback(); }
}

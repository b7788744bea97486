using System.Collections.Generic;
using Android.Runtime;

namespace Com.Airbnb.Lottie.Model.Animatable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model.animatable']/interface[@name='AnimatableValue']"
	[global::Java.Interop.JavaTypeParameters (new string [] {"K","A"})]
	[Register ("com/airbnb/lottie/model/animatable/AnimatableValue", "", "Com.Airbnb.Lottie.Model.Animatable.IAnimatableValueInvoker")]
	public interface IAnimatableValue : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.animatable']/interface[@name='AnimatableValue']/method[@name='createAnimation' and count(parameter)=0]"
		[Register ("createAnimation", "()Lcom/airbnb/lottie/animation/keyframe/BaseKeyframeAnimation;", "GetCreateAnimationHandler:Com.Airbnb.Lottie.Model.Animatable.IAnimatableValueInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Com.Airbnb.Lottie.Animation.Keyframe.BaseKeyframeAnimation? CreateAnimation ();

		// Untyped list, because the Java element type is generic and erased in the binding.
		// Callers must cast each element to the expected keyframe wrapper.
		global::System.Collections.IList Keyframes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.animatable']/interface[@name='AnimatableValue']/method[@name='getKeyframes' and count(parameter)=0]"
			[Register ("getKeyframes", "()Ljava/util/List;", "GetGetKeyframesHandler:Com.Airbnb.Lottie.Model.Animatable.IAnimatableValueInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}

		// Reported by the Java implementation. Callers can use it to skip creating per-frame
		// animation for values that do not change.
		bool IsStatic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.animatable']/interface[@name='AnimatableValue']/method[@name='isStatic' and count(parameter)=0]"
			[Register ("isStatic", "()Z", "GetIsStaticHandler:Com.Airbnb.Lottie.Model.Animatable.IAnimatableValueInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}

	}
}

using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Airbnb.Lottie.Animation.Content {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='Content']"
	[Register ("com/airbnb/lottie/animation/content/Content", "", "Com.Airbnb.Lottie.Animation.Content.IContentInvoker")]
	public interface IContent : IJavaObject {

		/// <summary>
		/// May be null for content the Java side leaves unnamed. Implementations receive calls
		/// through the registered invoker handler.
		/// </summary>
		string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='Content']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Airbnb.Lottie.Animation.Content.IContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='Content']/method[@name='setContents' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.airbnb.lottie.animation.content.Content&gt;'] and parameter[2][@type='java.util.List&lt;com.airbnb.lottie.animation.content.Content&gt;']]"
		[Register ("setContents", "(Ljava/util/List;Ljava/util/List;)V", "GetSetContents_Ljava_util_List_Ljava_util_List_Handler:Com.Airbnb.Lottie.Animation.Content.IContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void SetContents (global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p0, global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Animation.Content.IContent>? p1);

	}
}

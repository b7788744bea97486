using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Airbnb.Lottie.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model']/interface[@name='KeyPathElement']"
	[Register ("com/airbnb/lottie/model/KeyPathElement", "", "Com.Airbnb.Lottie.Model.IKeyPathElementInvoker")]
	public interface IKeyPathElement : IJavaObject {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model']/interface[@name='KeyPathElement']/method[@name='addValueCallback' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.airbnb.lottie.value.LottieValueCallback&lt;T&gt;']]"
		[Register ("addValueCallback", "(Ljava/lang/Object;Lcom/airbnb/lottie/value/LottieValueCallback;)V", "GetAddValueCallback_Ljava_lang_Object_Lcom_airbnb_lottie_value_LottieValueCallback_Handler:Com.Airbnb.Lottie.Model.IKeyPathElementInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void AddValueCallback (global::Java.Lang.Object? p0, global::Com.Airbnb.Lottie.Value.LottieValueCallback? p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model']/interface[@name='KeyPathElement']/method[@name='resolveKeyPath' and count(parameter)=4 and parameter[1][@type='com.airbnb.lottie.model.KeyPath'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.airbnb.lottie.model.KeyPath&gt;'] and parameter[4][@type='com.airbnb.lottie.model.KeyPath']]"
		[Register ("resolveKeyPath", "(Lcom/airbnb/lottie/model/KeyPath;ILjava/util/List;Lcom/airbnb/lottie/model/KeyPath;)V", "GetResolveKeyPath_Lcom_airbnb_lottie_model_KeyPath_ILjava_util_List_Lcom_airbnb_lottie_model_KeyPath_Handler:Com.Airbnb.Lottie.Model.IKeyPathElementInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void ResolveKeyPath (global::Com.Airbnb.Lottie.Model.KeyPath? p0, int p1, global::System.Collections.Generic.IList<global::Com.Airbnb.Lottie.Model.KeyPath>? p2, global::Com.Airbnb.Lottie.Model.KeyPath? p3);

	}
}

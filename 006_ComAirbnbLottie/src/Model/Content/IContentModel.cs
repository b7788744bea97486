using Android.Runtime;

namespace Com.Airbnb.Lottie.Model.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.model.content']/interface[@name='ContentModel']"
	[Register ("com/airbnb/lottie/model/content/ContentModel", "", "Com.Airbnb.Lottie.Model.Content.IContentModelInvoker")]
	public interface IContentModel : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.model.content']/interface[@name='ContentModel']/method[@name='toContent' and count(parameter)=2 and parameter[1][@type='com.airbnb.lottie.LottieDrawable'] and parameter[2][@type='com.airbnb.lottie.model.layer.BaseLayer']]"
		[Register ("toContent", "(Lcom/airbnb/lottie/LottieDrawable;Lcom/airbnb/lottie/model/layer/BaseLayer;)Lcom/airbnb/lottie/animation/content/Content;", "GetToContent_Lcom_airbnb_lottie_LottieDrawable_Lcom_airbnb_lottie_model_layer_BaseLayer_Handler:Com.Airbnb.Lottie.Model.Content.IContentModelInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Com.Airbnb.Lottie.Animation.Content.IContent? ToContent (global::Com.Airbnb.Lottie.LottieDrawable? p0, global::Com.Airbnb.Lottie.Model.Layer.BaseLayer? p1);

	}
}

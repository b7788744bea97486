using Android.Runtime;

namespace Com.Airbnb.Lottie.Animation.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='ShapeModifierContent']"
	[Register ("com/airbnb/lottie/animation/content/ShapeModifierContent", "", "Com.Airbnb.Lottie.Animation.Content.IShapeModifierContentInvoker")]
	public interface IShapeModifierContent : IContent {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='ShapeModifierContent']/method[@name='modifyShape' and count(parameter)=1 and parameter[1][@type='com.airbnb.lottie.model.content.ShapeData']]"
		[Register ("modifyShape", "(Lcom/airbnb/lottie/model/content/ShapeData;)Lcom/airbnb/lottie/model/content/ShapeData;", "GetModifyShape_Lcom_airbnb_lottie_model_content_ShapeData_Handler:Com.Airbnb.Lottie.Animation.Content.IShapeModifierContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		global::Com.Airbnb.Lottie.Model.Content.ShapeData? ModifyShape (global::Com.Airbnb.Lottie.Model.Content.ShapeData? p0);

	}
}

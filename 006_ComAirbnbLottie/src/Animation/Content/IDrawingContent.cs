using Android.Runtime;

namespace Com.Airbnb.Lottie.Animation.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='DrawingContent']"
	[Register ("com/airbnb/lottie/animation/content/DrawingContent", "", "Com.Airbnb.Lottie.Animation.Content.IDrawingContentInvoker")]
	public interface IDrawingContent : IContent {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='DrawingContent']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='int']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Matrix;I)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Matrix_IHandler:Com.Airbnb.Lottie.Animation.Content.IDrawingContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void Draw (global::Android.Graphics.Canvas? p0, global::Android.Graphics.Matrix? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.airbnb.lottie.animation.content']/interface[@name='DrawingContent']/method[@name='getBounds' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='boolean']]"
		[Register ("getBounds", "(Landroid/graphics/RectF;Landroid/graphics/Matrix;Z)V", "GetGetBounds_Landroid_graphics_RectF_Landroid_graphics_Matrix_ZHandler:Com.Airbnb.Lottie.Animation.Content.IDrawingContentInvoker, NorteRa.Xamarin.Android.Lottie.SDK")]
		void GetBounds (global::Android.Graphics.RectF? p0, global::Android.Graphics.Matrix? p1, bool p2);

	}
}

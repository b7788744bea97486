// Stand-in for com.dalvanor.sdk.bridge.OptionsBridge: reads the option keys its constants name from JSON into DalvaNor$Options and writes them back out; other keys are dropped.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using org.json;

namespace com.dalvanor.sdk.bridge
{
	public class OptionsBridge : java.lang.Object
	{
		public const string ACTIVITY_REQUEST_CODE_KEY = "activity_compatibility_request_code";
		public const string AUTO_START_DISABLED_KEY = "auto_start_disabled";
		public const string BACKGROUND_COLOR_KEY = "background_color";
		public const string CAMERA_KEY = "camera";
		public const string CAPTURE_KEY = "capture";
		public const string CERTIFICATES_KEY = "certificates";
		public const string CLOSE_BUTTON_IMAGE_KEY = "close_button_image";
		public const string CLOSE_BUTTON_IMAGE_RESOURCE_KEY = "close_button_image_resource";
		public const string CLOSE_BUTTON_TINT_COLOR_KEY = "close_button_tint_color";
		public const string CUSTOM_VALUE = "custom";
		public const string DEFAULT_VALUE = "default";
		public const string EMPTY_VALUE = "empty";
		public const string ENABLE_SCREENSHOTS_KEY = "enable_screenshots";
		public const string FACE_DETECTOR_KEY = "face_detector";
		public const string FILTER_KEY = "filter";
		public const string FLOATING_PROMPT_ENABLED = "floating_prompt_enabled";
		public const string FLOATING_PROMPT_ROUNDED_CORNERS = "floating_prompt_rounded_corners";
		public const string FONT_PATH_KEY = "font_path";
		public const string FONT_RESOURCE_KEY = "font_resource";
		public const string FOOTER_BACKGROUND_COLOR_KEY = "footer_background_color";
		public const string FOOTER_TEXT_COLOR_KEY = "footer_text_color";
		public const string GENUINE_PRESENCE_ASSURANCE_KEY = "genuine_presence_assurance";
		public const string HEADER_BACKGROUND_COLOR_KEY = "header_background_color";
		public const string HEADER_TEXT_COLOR_KEY = "header_text_color";
		public const string LINE_COLOR_KEY = "line_color";
		public const string LIVENESS_ASSURANCE_KEY = "liveness_assurance";
		public const string LIVENESS_FLOATING_PROMPT_BACKGROUND_COLOR_KEY = "floating_prompt_background_color";
		public const string LIVENESS_OVERLAY_STROKE_COLOR_KEY = "overlay_stroke_color";
		public const string LIVENESS_PRIMARY_TINT_COLOR_KEY = "primary_tint_color";
		public const string LIVENESS_SCANNING_COLOR_KEY = "liveness_scanning_color";
		public const string LIVENESS_SECONDARY_TINT_COLOR_KEY = "secondary_tint_color";
		public const string LIVENESS_TINT_COLOR_KEY = "liveness_tint_color";
		public const string LOGO_IMAGE_KEY = "logo_image";
		public const string LOGO_IMAGE_RESOURCE_KEY = "logo_image_resource";
		public const string MAX_PITCH_KEY = "max_pitch";
		public const string MAX_ROLL_KEY = "max_roll";
		public const string MAX_YAW_KEY = "max_yaw";
		public const string NETWORK_KEY = "network";
		public const string NOT_READY_FLOATING_PROMPT_BACKGROUND_COLOR_KEY = "not_ready_floating_prompt_background_color";
		public const string NOT_READY_OVERLAY_STROKE_COLOR_KEY = "not_ready_overlay_stroke_color";
		public const string NOT_READY_TINT_COLOR_KEY = "not_ready_tint_color";
		public const string NULL_VALUE = "null";
		public const string ORIENTATION_KEY = "orientation";
		public const string PATH_KEY = "path";
		public const string PROGRESS_BAR_COLOR_KEY = "progress_bar_color";
		public const string PROMPT_TEXT_COLOR_KEY = "prompt_text_color";
		public const string READY_FLOATING_PROMPT_BACKGROUND_COLOR_KEY = "ready_floating_prompt_background_color";
		public const string READY_OVERLAY_STROKE_COLOR_KEY = "ready_overlay_stroke_color";
		public const string READY_TINT_COLOR_KEY = "ready_tint_color";
		public const string TIMEOUT_KEY = "timeout";
		public const string TITLE_KEY = "title";
		public const string UI_KEY = "ui";

		// the *_KEY constants and the two floating prompt flags are keys; the *_VALUE ones are values
		static readonly HashSet<string> keys = typeof (OptionsBridge).GetFields (BindingFlags.Public | BindingFlags.Static)
			.Where (f => !f.Name.EndsWith ("_VALUE")).Select (f => (string) f.GetValue (null)).ToHashSet ();

		public OptionsBridge () {}

		public static DalvaNor.Options fromJson (android.content.Context context, JSONObject json)
		{
			if (json == null)
				throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("json"));
			return new DalvaNor.Options (Known (json));
		}

		public static JSONObject toJsonForAnalytics (DalvaNor.Options options)
		{
			if (options == null)
				throw new JavaVm.JavaThrow (new java.lang.NullPointerException ("options"));
			return Known (options.json);
		}

		static JSONObject Known (JSONObject json)
		{
			var r = new JSONObject ();
			foreach (var k in json.Keys.Where (keys.Contains))
				r.put (k, json.opt (k) is JSONObject inner ? Known (inner) : json.opt (k));
			return r;
		}
	}
}

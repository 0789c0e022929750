#pragma warning disable 1591

namespace TalviRia {
	
	
	/// <summary>
	/// Klasa Resource koja sadrži reference na sve resurse aplikacije
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public partial class Fraction {
			
			// aapt resource value: 0x7f0c0000
			public const int confirmation_overlay_margin_above_text = 2131296256;
			
			// aapt resource value: 0x7f0c0001
			public const int confirmation_overlay_margin_side = 2131296257;
			
			// aapt resource value: 0x7f0c0002
			public const int ws_action_drawer_item_first_item_top_padding = 2131296258;
			
			// aapt resource value: 0x7f0c0003
			public const int ws_action_drawer_item_last_item_bottom_padding = 2131296259;
			
			// aapt resource value: 0x7f0c0004
			public const int ws_action_drawer_item_left_padding = 2131296260;
			
			// aapt resource value: 0x7f0c0005
			public const int ws_action_drawer_item_right_padding = 2131296261;
			
			static Fraction() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Fraction() {
			}
		}
		
		public partial class Animation {
			
			// aapt resource value: 0x7f010000
			public const int fragment_fast_out_extra_slow_in = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int generic_confirmation_animation = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int generic_confirmation_animation_interpolator_0 = 2130771970;
			
			// aapt resource value: 0x7f010003
			public const int generic_confirmation_animation_interpolator_1 = 2130771971;
			
			// aapt resource value: 0x7f010004
			public const int generic_confirmation_animation_interpolator_2 = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int generic_confirmation_animation_interpolator_3 = 2130771973;
			
			// aapt resource value: 0x7f010006
			public const int generic_confirmation_icon_animation = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int open_on_phone_animation_interpolator_0 = 2130771975;
			
			// aapt resource value: 0x7f010008
			public const int open_on_phone_animation_interpolator_1 = 2130771976;
			
			// aapt resource value: 0x7f010009
			public const int open_on_phone_arrow_animation = 2130771977;
			
			// aapt resource value: 0x7f01000a
			public const int open_on_phone_path_1_animation = 2130771978;
			
			// aapt resource value: 0x7f01000b
			public const int open_on_phone_path_2_animation = 2130771979;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public partial class Animator {
			
			// aapt resource value: 0x7f020000
			public const int fragment_close_enter = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int fragment_close_exit = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int fragment_fade_enter = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int fragment_fade_exit = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int fragment_open_enter = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int fragment_open_exit = 2130837509;
			
			static Animator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator() {
			}
		}
		
		public partial class Array {
			
			// aapt resource value: 0x7f030000
			public const int circular_progress_layout_color_scheme_colors = 2130903040;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}
		
		public partial class Attribute {
			
			// aapt resource value: 0x7f040000
			public const int actionMenu = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int activityAction = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int activityName = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int alpha = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int alwaysExpand = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int anchorAngleDegrees = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int anchorPosition = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int backgroundColor = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int background_border_cap = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int background_border_color = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int background_border_width = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int background_color = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int background_radius = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int background_radius_percent = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int background_radius_pressed = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int background_radius_pressed_percent = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int background_shadow_width = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int bezelWidth = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int boxedEdges = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int circularScrollingGestureEnabled = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int clearTop = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int clipEnabled = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int clip_dimen = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int clockwise = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int colorSchemeColors = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int coordinatorLayoutStyle = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int drawerContent = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int drawerLayoutStyle = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int drawerTitle = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int elevation = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public const int enableAutoPeek = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public const int fastScrollEnabled = 2130968607;
			
			// aapt resource value: 0x7f040020
			public const int fastScrollHorizontalThumbDrawable = 2130968608;
			
			// aapt resource value: 0x7f040021
			public const int fastScrollHorizontalTrackDrawable = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int fastScrollVerticalThumbDrawable = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int fastScrollVerticalTrackDrawable = 2130968611;
			
			// aapt resource value: 0x7f040024
			public const int finishPrimaryWithSecondary = 2130968612;
			
			// aapt resource value: 0x7f040025
			public const int finishSecondaryWithPrimary = 2130968613;
			
			// aapt resource value: 0x7f040026
			public const int font = 2130968614;
			
			// aapt resource value: 0x7f040027
			public const int fontProviderAuthority = 2130968615;
			
			// aapt resource value: 0x7f040028
			public const int fontProviderCerts = 2130968616;
			
			// aapt resource value: 0x7f040029
			public const int fontProviderFetchStrategy = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public const int fontProviderFetchTimeout = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public const int fontProviderPackage = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public const int fontProviderQuery = 2130968620;
			
			// aapt resource value: 0x7f04002d
			public const int fontProviderSystemFontFamily = 2130968621;
			
			// aapt resource value: 0x7f04002e
			public const int fontStyle = 2130968622;
			
			// aapt resource value: 0x7f04002f
			public const int fontVariationSettings = 2130968623;
			
			// aapt resource value: 0x7f040030
			public const int fontWeight = 2130968624;
			
			// aapt resource value: 0x7f040031
			public const int img_circle_percentage = 2130968625;
			
			// aapt resource value: 0x7f040032
			public const int img_horizontal_offset_percentage = 2130968626;
			
			// aapt resource value: 0x7f040033
			public const int img_padding = 2130968627;
			
			// aapt resource value: 0x7f040034
			public const int img_tint = 2130968628;
			
			// aapt resource value: 0x7f040035
			public const int indeterminate = 2130968629;
			
			// aapt resource value: 0x7f040036
			public const int keylines = 2130968630;
			
			// aapt resource value: 0x7f040037
			public const int lStar = 2130968631;
			
			// aapt resource value: 0x7f040038
			public const int layoutManager = 2130968632;
			
			// aapt resource value: 0x7f040039
			public const int layout_anchor = 2130968633;
			
			// aapt resource value: 0x7f04003a
			public const int layout_anchorGravity = 2130968634;
			
			// aapt resource value: 0x7f04003b
			public const int layout_behavior = 2130968635;
			
			// aapt resource value: 0x7f04003c
			public const int layout_boxedEdges = 2130968636;
			
			// aapt resource value: 0x7f04003d
			public const int layout_dodgeInsetEdges = 2130968637;
			
			// aapt resource value: 0x7f04003e
			public const int layout_insetEdge = 2130968638;
			
			// aapt resource value: 0x7f04003f
			public const int layout_keyline = 2130968639;
			
			// aapt resource value: 0x7f040040
			public const int layout_rotate = 2130968640;
			
			// aapt resource value: 0x7f040041
			public const int layout_valign = 2130968641;
			
			// aapt resource value: 0x7f040042
			public const int maxSweepDegrees = 2130968642;
			
			// aapt resource value: 0x7f040043
			public const int minSweepDegrees = 2130968643;
			
			// aapt resource value: 0x7f040044
			public const int navigationStyle = 2130968644;
			
			// aapt resource value: 0x7f040045
			public const int nestedScrollViewStyle = 2130968645;
			
			// aapt resource value: 0x7f040046
			public const int peekView = 2130968646;
			
			// aapt resource value: 0x7f040047
			public const int placeholderActivityName = 2130968647;
			
			// aapt resource value: 0x7f040048
			public const int primaryActivityName = 2130968648;
			
			// aapt resource value: 0x7f040049
			public const int queryPatterns = 2130968649;
			
			// aapt resource value: 0x7f04004a
			public const int radius = 2130968650;
			
			// aapt resource value: 0x7f04004b
			public const int recyclerViewStyle = 2130968651;
			
			// aapt resource value: 0x7f04004c
			public const int reverseLayout = 2130968652;
			
			// aapt resource value: 0x7f04004d
			public const int scrollDegreesPerScreen = 2130968653;
			
			// aapt resource value: 0x7f04004e
			public const int secondaryActivityAction = 2130968654;
			
			// aapt resource value: 0x7f04004f
			public const int secondaryActivityName = 2130968655;
			
			// aapt resource value: 0x7f040050
			public const int shortcutMatchRequired = 2130968656;
			
			// aapt resource value: 0x7f040051
			public const int showOverflowInPeek = 2130968657;
			
			// aapt resource value: 0x7f040052
			public const int spanCount = 2130968658;
			
			// aapt resource value: 0x7f040053
			public const int splitLayoutDirection = 2130968659;
			
			// aapt resource value: 0x7f040054
			public const int splitMinSmallestWidth = 2130968660;
			
			// aapt resource value: 0x7f040055
			public const int splitMinWidth = 2130968661;
			
			// aapt resource value: 0x7f040056
			public const int splitRatio = 2130968662;
			
			// aapt resource value: 0x7f040057
			public const int stackFromEnd = 2130968663;
			
			// aapt resource value: 0x7f040058
			public const int statusBarBackground = 2130968664;
			
			// aapt resource value: 0x7f040059
			public const int strokeWidth = 2130968665;
			
			// aapt resource value: 0x7f04005a
			public const int swipeRefreshLayoutProgressSpinnerBackgroundColor = 2130968666;
			
			// aapt resource value: 0x7f04005b
			public const int ttcIndex = 2130968667;
			
			// aapt resource value: 0x7f04005c
			public const int wsPageIndicatorDotColor = 2130968668;
			
			// aapt resource value: 0x7f04005d
			public const int wsPageIndicatorDotColorSelected = 2130968669;
			
			// aapt resource value: 0x7f04005e
			public const int wsPageIndicatorDotFadeInDuration = 2130968670;
			
			// aapt resource value: 0x7f04005f
			public const int wsPageIndicatorDotFadeOutDelay = 2130968671;
			
			// aapt resource value: 0x7f040060
			public const int wsPageIndicatorDotFadeOutDuration = 2130968672;
			
			// aapt resource value: 0x7f040061
			public const int wsPageIndicatorDotFadeWhenIdle = 2130968673;
			
			// aapt resource value: 0x7f040062
			public const int wsPageIndicatorDotRadius = 2130968674;
			
			// aapt resource value: 0x7f040063
			public const int wsPageIndicatorDotRadiusSelected = 2130968675;
			
			// aapt resource value: 0x7f040064
			public const int wsPageIndicatorDotShadowColor = 2130968676;
			
			// aapt resource value: 0x7f040065
			public const int wsPageIndicatorDotShadowDx = 2130968677;
			
			// aapt resource value: 0x7f040066
			public const int wsPageIndicatorDotShadowDy = 2130968678;
			
			// aapt resource value: 0x7f040067
			public const int wsPageIndicatorDotShadowRadius = 2130968679;
			
			// aapt resource value: 0x7f040068
			public const int wsPageIndicatorDotSpacing = 2130968680;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Boolean {
			
			// aapt resource value: 0x7f050000
			public const int enable_system_alarm_service_default = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int enable_system_foreground_service_default = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int enable_system_job_service_default = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int workmanager_test_configuration = 2131034115;
			
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		public partial class Color {
			
			// aapt resource value: 0x7f060000
			public const int androidx_core_ripple_material_light = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int androidx_core_secondary_text_default_material_light = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int button_background = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int circular_progress_layout_background_color = 2131099651;
			
			// aapt resource value: 0x7f060004
			public const int circular_progress_layout_blue = 2131099652;
			
			// aapt resource value: 0x7f060005
			public const int circular_progress_layout_green = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int circular_progress_layout_red = 2131099654;
			
			// aapt resource value: 0x7f060007
			public const int circular_progress_layout_yellow = 2131099655;
			
			// aapt resource value: 0x7f060008
			public const int notification_action_color_filter = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int notification_icon_bg_color = 2131099657;
			
			// aapt resource value: 0x7f06000a
			public const int widget_background = 2131099658;
			
			// aapt resource value: 0x7f06000b
			public const int widget_margin = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public const int ws_switch_thumb_color_material = 2131099660;
			
			// aapt resource value: 0x7f06000d
			public const int ws_switch_track_color_material = 2131099661;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Dimension {
			
			// aapt resource value: 0x7f070000
			public const int circular_progress_layout_stroke_width = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int compat_button_inset_horizontal_material = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int compat_button_inset_vertical_material = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int compat_button_padding_horizontal_material = 2131165187;
			
			// aapt resource value: 0x7f070004
			public const int compat_button_padding_vertical_material = 2131165188;
			
			// aapt resource value: 0x7f070005
			public const int compat_control_corner_material = 2131165189;
			
			// aapt resource value: 0x7f070006
			public const int compat_notification_large_icon_max_height = 2131165190;
			
			// aapt resource value: 0x7f070007
			public const int compat_notification_large_icon_max_width = 2131165191;
			
			// aapt resource value: 0x7f070008
			public const int confirmation_overlay_image_size = 2131165192;
			
			// aapt resource value: 0x7f070009
			public const int confirmation_overlay_text_size = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int date_text_max_size = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public const int date_text_min_size = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int date_text_step = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public const int day_text_size = 2131165197;
			
			// aapt resource value: 0x7f07000e
			public const int def_drawer_elevation = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int fastscroll_default_thickness = 2131165199;
			
			// aapt resource value: 0x7f070010
			public const int fastscroll_margin = 2131165200;
			
			// aapt resource value: 0x7f070011
			public const int fastscroll_minimum_range = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131165202;
			
			// aapt resource value: 0x7f070013
			public const int item_touch_helper_swipe_escape_max_velocity = 2131165203;
			
			// aapt resource value: 0x7f070014
			public const int item_touch_helper_swipe_escape_velocity = 2131165204;
			
			// aapt resource value: 0x7f070015
			public const int notification_action_icon_size = 2131165205;
			
			// aapt resource value: 0x7f070016
			public const int notification_action_text_size = 2131165206;
			
			// aapt resource value: 0x7f070017
			public const int notification_big_circle_margin = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int notification_content_margin_start = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int notification_large_icon_height = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int notification_large_icon_width = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public const int notification_main_column_padding_top = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int notification_media_narrow_margin = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public const int notification_right_icon_size = 2131165213;
			
			// aapt resource value: 0x7f07001e
			public const int notification_right_side_padding_top = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int notification_small_icon_background_padding = 2131165215;
			
			// aapt resource value: 0x7f070020
			public const int notification_small_icon_size_as_large = 2131165216;
			
			// aapt resource value: 0x7f070021
			public const int notification_subtext_size = 2131165217;
			
			// aapt resource value: 0x7f070022
			public const int notification_top_pad = 2131165218;
			
			// aapt resource value: 0x7f070023
			public const int notification_top_pad_large_text = 2131165219;
			
			// aapt resource value: 0x7f070024
			public const int widget_margin_width = 2131165220;
			
			// aapt resource value: 0x7f070025
			public const int widget_padding = 2131165221;
			
			// aapt resource value: 0x7f070026
			public const int ws_action_drawer_expand_icon_top_margin = 2131165222;
			
			// aapt resource value: 0x7f070027
			public const int ws_action_drawer_item_bottom_padding = 2131165223;
			
			// aapt resource value: 0x7f070028
			public const int ws_action_drawer_item_icon_padding = 2131165224;
			
			// aapt resource value: 0x7f070029
			public const int ws_action_drawer_item_icon_right_margin = 2131165225;
			
			// aapt resource value: 0x7f07002a
			public const int ws_action_drawer_item_icon_size = 2131165226;
			
			// aapt resource value: 0x7f07002b
			public const int ws_action_drawer_item_text_size = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public const int ws_action_drawer_item_top_padding = 2131165228;
			
			// aapt resource value: 0x7f07002d
			public const int ws_action_drawer_peek_top_padding = 2131165229;
			
			// aapt resource value: 0x7f07002e
			public const int ws_action_drawer_peek_view_height = 2131165230;
			
			// aapt resource value: 0x7f07002f
			public const int ws_action_drawer_title_body_weight = 2131165231;
			
			// aapt resource value: 0x7f070030
			public const int ws_action_drawer_title_end_weight = 2131165232;
			
			// aapt resource value: 0x7f070031
			public const int ws_action_drawer_title_start_weight = 2131165233;
			
			// aapt resource value: 0x7f070032
			public const int ws_drawer_view_edge_size = 2131165234;
			
			// aapt resource value: 0x7f070033
			public const int ws_nav_drawer_bottom_text_box_weight = 2131165235;
			
			// aapt resource value: 0x7f070034
			public const int ws_nav_drawer_items_weight = 2131165236;
			
			// aapt resource value: 0x7f070035
			public const int ws_nav_drawer_single_page_circle_radius = 2131165237;
			
			// aapt resource value: 0x7f070036
			public const int ws_nav_drawer_single_page_half_icon_size = 2131165238;
			
			// aapt resource value: 0x7f070037
			public const int ws_nav_drawer_single_page_icon_padding = 2131165239;
			
			// aapt resource value: 0x7f070038
			public const int ws_nav_drawer_single_page_icon_size = 2131165240;
			
			// aapt resource value: 0x7f070039
			public const int ws_nav_drawer_text_size = 2131165241;
			
			// aapt resource value: 0x7f07003a
			public const int ws_nav_drawer_three_item_row_end_space_weight = 2131165242;
			
			// aapt resource value: 0x7f07003b
			public const int ws_nav_drawer_three_item_row_item_weight = 2131165243;
			
			// aapt resource value: 0x7f07003c
			public const int ws_nav_drawer_three_item_row_start_space_weight = 2131165244;
			
			// aapt resource value: 0x7f07003d
			public const int ws_nav_drawer_top_space_weight = 2131165245;
			
			// aapt resource value: 0x7f07003e
			public const int ws_nav_drawer_two_item_row_end_space_weight = 2131165246;
			
			// aapt resource value: 0x7f07003f
			public const int ws_nav_drawer_two_item_row_item_weight = 2131165247;
			
			// aapt resource value: 0x7f070040
			public const int ws_nav_drawer_two_item_row_start_space_weight = 2131165248;
			
			// aapt resource value: 0x7f070041
			public const int ws_peek_view_bottom_padding = 2131165249;
			
			// aapt resource value: 0x7f070042
			public const int ws_peek_view_icon_size = 2131165250;
			
			// aapt resource value: 0x7f070043
			public const int ws_peek_view_top_padding = 2131165251;
			
			// aapt resource value: 0x7f070044
			public const int ws_switch_size = 2131165252;
			
			// aapt resource value: 0x7f070045
			public const int ws_wearable_drawer_view_elevation = 2131165253;
			
			// aapt resource value: 0x7f070046
			public const int ws_wrv_curve_default_x_offset = 2131165254;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f080000
			public const int background = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int generic_confirmation = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int generic_confirmation_animation = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int valroza = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int hidmeticon = 2131230724;
			
			// aapt resource value: 0x7f080005
			public const int icon = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int notification_action_background = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int notification_bg = 2131230727;
			
			// aapt resource value: 0x7f080008
			public const int notification_bg_low = 2131230728;
			
			// aapt resource value: 0x7f080009
			public const int notification_bg_low_normal = 2131230729;
			
			// aapt resource value: 0x7f08000a
			public const int notification_bg_low_pressed = 2131230730;
			
			// aapt resource value: 0x7f08000b
			public const int notification_bg_normal = 2131230731;
			
			// aapt resource value: 0x7f08000c
			public const int notification_bg_normal_pressed = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public const int notification_icon_background = 2131230733;
			
			// aapt resource value: 0x7f08000e
			public const int notification_template_icon_bg = 2131230734;
			
			// aapt resource value: 0x7f08000f
			public const int notification_template_icon_low_bg = 2131230735;
			
			// aapt resource value: 0x7f080010
			public const int notification_tile_bg = 2131230736;
			
			// aapt resource value: 0x7f080011
			public const int notify_panel_notification_icon_bg = 2131230737;
			
			// aapt resource value: 0x7f080012
			public const int open_on_phone = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int osm1 = 2131230739;
			
			// aapt resource value: 0x7f080014
			public const int osm10 = 2131230740;
			
			// aapt resource value: 0x7f080015
			public const int osm11 = 2131230741;
			
			// aapt resource value: 0x7f080016
			public const int osm12 = 2131230742;
			
			// aapt resource value: 0x7f080017
			public const int osm13 = 2131230743;
			
			// aapt resource value: 0x7f080018
			public const int osm14 = 2131230744;
			
			// aapt resource value: 0x7f080019
			public const int osm15 = 2131230745;
			
			// aapt resource value: 0x7f08001a
			public const int osm16 = 2131230746;
			
			// aapt resource value: 0x7f08001b
			public const int osm17 = 2131230747;
			
			// aapt resource value: 0x7f08001c
			public const int osm18 = 2131230748;
			
			// aapt resource value: 0x7f08001d
			public const int osm19 = 2131230749;
			
			// aapt resource value: 0x7f08001e
			public const int osm2 = 2131230750;
			
			// aapt resource value: 0x7f08001f
			public const int osm20 = 2131230751;
			
			// aapt resource value: 0x7f080020
			public const int osm21 = 2131230752;
			
			// aapt resource value: 0x7f080021
			public const int osm22 = 2131230753;
			
			// aapt resource value: 0x7f080022
			public const int osm23 = 2131230754;
			
			// aapt resource value: 0x7f080023
			public const int osm24 = 2131230755;
			
			// aapt resource value: 0x7f080024
			public const int osm25 = 2131230756;
			
			// aapt resource value: 0x7f080025
			public const int osm26 = 2131230757;
			
			// aapt resource value: 0x7f080026
			public const int osm27 = 2131230758;
			
			// aapt resource value: 0x7f080027
			public const int osm29 = 2131230759;
			
			// aapt resource value: 0x7f080028
			public const int osm3 = 2131230760;
			
			// aapt resource value: 0x7f080029
			public const int osm30 = 2131230761;
			
			// aapt resource value: 0x7f08002a
			public const int osm31 = 2131230762;
			
			// aapt resource value: 0x7f08002b
			public const int osm32 = 2131230763;
			
			// aapt resource value: 0x7f08002c
			public const int osm4 = 2131230764;
			
			// aapt resource value: 0x7f08002d
			public const int osm5 = 2131230765;
			
			// aapt resource value: 0x7f08002e
			public const int osm6 = 2131230766;
			
			// aapt resource value: 0x7f08002f
			public const int osm7 = 2131230767;
			
			// aapt resource value: 0x7f080030
			public const int osm8 = 2131230768;
			
			// aapt resource value: 0x7f080031
			public const int osm9 = 2131230769;
			
			// aapt resource value: 0x7f080032
			public const int progn1 = 2131230770;
			
			// aapt resource value: 0x7f080033
			public const int progn10 = 2131230771;
			
			// aapt resource value: 0x7f080034
			public const int progn11 = 2131230772;
			
			// aapt resource value: 0x7f080035
			public const int progn12 = 2131230773;
			
			// aapt resource value: 0x7f080036
			public const int progn13 = 2131230774;
			
			// aapt resource value: 0x7f080037
			public const int progn14 = 2131230775;
			
			// aapt resource value: 0x7f080038
			public const int progn15 = 2131230776;
			
			// aapt resource value: 0x7f080039
			public const int progn16 = 2131230777;
			
			// aapt resource value: 0x7f08003a
			public const int progn17 = 2131230778;
			
			// aapt resource value: 0x7f08003b
			public const int progn18 = 2131230779;
			
			// aapt resource value: 0x7f08003c
			public const int progn19 = 2131230780;
			
			// aapt resource value: 0x7f08003d
			public const int progn2 = 2131230781;
			
			// aapt resource value: 0x7f08003e
			public const int progn20 = 2131230782;
			
			// aapt resource value: 0x7f08003f
			public const int progn3 = 2131230783;
			
			// aapt resource value: 0x7f080040
			public const int progn4 = 2131230784;
			
			// aapt resource value: 0x7f080041
			public const int progn5 = 2131230785;
			
			// aapt resource value: 0x7f080042
			public const int progn6 = 2131230786;
			
			// aapt resource value: 0x7f080043
			public const int progn7 = 2131230787;
			
			// aapt resource value: 0x7f080044
			public const int progn8 = 2131230788;
			
			// aapt resource value: 0x7f080045
			public const int progn9 = 2131230789;
			
			// aapt resource value: 0x7f080046
			public const int ws_action_item_background = 2131230790;
			
			// aapt resource value: 0x7f080047
			public const int ws_action_item_icon_background = 2131230791;
			
			// aapt resource value: 0x7f080048
			public const int ws_full_sad = 2131230792;
			
			// aapt resource value: 0x7f080049
			public const int ws_ic_expand_less_white_22 = 2131230793;
			
			// aapt resource value: 0x7f08004a
			public const int ws_ic_expand_more_white_22 = 2131230794;
			
			// aapt resource value: 0x7f08004b
			public const int ws_ic_more_horiz_24dp_wht = 2131230795;
			
			// aapt resource value: 0x7f08004c
			public const int ws_ic_more_vert_24dp_wht = 2131230796;
			
			// aapt resource value: 0x7f08004d
			public const int ws_open_on_phone_animation = 2131230797;
			
			// aapt resource value: 0x7f08004e
			public const int ws_switch_thumb_material_anim = 2131230798;
			
			// aapt resource value: 0x7f08004f
			public const int ws_switch_thumb_mtrl_14w = 2131230799;
			
			// aapt resource value: 0x7f080050
			public const int ws_switch_thumb_mtrl_15w = 2131230800;
			
			// aapt resource value: 0x7f080051
			public const int ws_switch_thumb_mtrl_16w = 2131230801;
			
			// aapt resource value: 0x7f080052
			public const int ws_switch_thumb_mtrl_17w = 2131230802;
			
			// aapt resource value: 0x7f080053
			public const int ws_switch_thumb_mtrl_18w = 2131230803;
			
			// aapt resource value: 0x7f080054
			public const int ws_switch_track_mtrl = 2131230804;
			
			// aapt resource value: 0x7f080055
			public const int prognoza_1 = 2131230805;
			
			// aapt resource value: 0x7f080056
			public const int prognoza_2 = 2131230806;
			
			// aapt resource value: 0x7f080057
			public const int prognoza_3 = 2131230807;
			
			// aapt resource value: 0x7f080058
			public const int prognoza_4 = 2131230808;
			
			// aapt resource value: 0x7f080059
			public const int prognoza_5 = 2131230809;
			
			// aapt resource value: 0x7f08005a
			public const int prognoza_6 = 2131230810;
			
			// aapt resource value: 0x7f08005b
			public const int prognoza_7 = 2131230811;
			
			// aapt resource value: 0x7f08005c
			public const int prognoza_8 = 2131230812;
			
			// aapt resource value: 0x7f08005d
			public const int prognoza_9 = 2131230813;
			
			// aapt resource value: 0x7f08005e
			public const int prognoza_10 = 2131230814;
			
			// aapt resource value: 0x7f08005f
			public const int prognoza_11 = 2131230815;
			
			// aapt resource value: 0x7f080060
			public const int prognoza_12 = 2131230816;
			
			// aapt resource value: 0x7f080061
			public const int prognoza_13 = 2131230817;
			
			// aapt resource value: 0x7f080062
			public const int prognoza_14 = 2131230818;
			
			// aapt resource value: 0x7f080063
			public const int prognoza_15 = 2131230819;
			
			// aapt resource value: 0x7f080064
			public const int prognoza_16 = 2131230820;
			
			// aapt resource value: 0x7f080065
			public const int prognoza_17 = 2131230821;
			
			// aapt resource value: 0x7f080066
			public const int prognoza_18 = 2131230822;
			
			// aapt resource value: 0x7f080067
			public const int prognoza_19 = 2131230823;
			
			// aapt resource value: 0x7f080068
			public const int prognoza_20 = 2131230824;
			
			// aapt resource value: 0x7f080069
			public const int osmotreni_1 = 2131230825;
			
			// aapt resource value: 0x7f08006a
			public const int osmotreni_2 = 2131230826;
			
			// aapt resource value: 0x7f08006b
			public const int osmotreni_3 = 2131230827;
			
			// aapt resource value: 0x7f08006c
			public const int osmotreni_4 = 2131230828;
			
			// aapt resource value: 0x7f08006d
			public const int osmotreni_5 = 2131230829;
			
			// aapt resource value: 0x7f08006e
			public const int osmotreni_ = 2131230830;
			
			// aapt resource value: 0x7f08006f
			public const int osmotreni_6 = 2131230831;
			
			// aapt resource value: 0x7f080070
			public const int osmotreni_7 = 2131230832;
			
			// aapt resource value: 0x7f080071
			public const int osmotreni_8 = 2131230833;
			
			// aapt resource value: 0x7f080072
			public const int osmotreni_9 = 2131230834;
			
			// aapt resource value: 0x7f080073
			public const int osmotreni_10 = 2131230835;
			
			// aapt resource value: 0x7f080074
			public const int osmotreni_11 = 2131230836;
			
			// aapt resource value: 0x7f080075
			public const int osmotreni_12 = 2131230837;
			
			// aapt resource value: 0x7f080076
			public const int osmotreni_13 = 2131230838;
			
			// aapt resource value: 0x7f080077
			public const int osmotreni_14 = 2131230839;
			
			// aapt resource value: 0x7f080078
			public const int osmotreni_15 = 2131230840;
			
			// aapt resource value: 0x7f080079
			public const int osmotreni_16 = 2131230841;
			
			// aapt resource value: 0x7f08007a
			public const int osmotreni_17 = 2131230842;
			
			// aapt resource value: 0x7f08007b
			public const int osmotreni_18 = 2131230843;
			
			// aapt resource value: 0x7f08007c
			public const int osmotreni_19 = 2131230844;
			
			// aapt resource value: 0x7f08007d
			public const int osmotreni_20 = 2131230845;
			
			// aapt resource value: 0x7f08007e
			public const int osmotreni_21 = 2131230846;
			
			// aapt resource value: 0x7f08007f
			public const int osmotreni_22 = 2131230847;
			
			// aapt resource value: 0x7f080080
			public const int osmotreni_23 = 2131230848;
			
			// aapt resource value: 0x7f080081
			public const int osmotreni_24 = 2131230849;
			
			// aapt resource value: 0x7f080082
			public const int osmotreni_25 = 2131230850;
			
			// aapt resource value: 0x7f080083
			public const int osmotreni_26 = 2131230851;
			
			// aapt resource value: 0x7f080084
			public const int osmotreni_27 = 2131230852;
			
			// aapt resource value: 0x7f080085
			public const int osmotreni_29 = 2131230853;
			
			// aapt resource value: 0x7f080086
			public const int osmotreni_30 = 2131230854;
			
			// aapt resource value: 0x7f080087
			public const int osmotreni_31 = 2131230855;
			
			// aapt resource value: 0x7f080088
			public const int osmotreni_32 = 2131230856;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f090000
			public const int accessibility_action_clickable_span = 2131361792;
			
			// aapt resource value: 0x7f090001
			public const int accessibility_custom_action_0 = 2131361793;
			
			// aapt resource value: 0x7f090002
			public const int accessibility_custom_action_1 = 2131361794;
			
			// aapt resource value: 0x7f090003
			public const int accessibility_custom_action_10 = 2131361795;
			
			// aapt resource value: 0x7f090004
			public const int accessibility_custom_action_11 = 2131361796;
			
			// aapt resource value: 0x7f090005
			public const int accessibility_custom_action_12 = 2131361797;
			
			// aapt resource value: 0x7f090006
			public const int accessibility_custom_action_13 = 2131361798;
			
			// aapt resource value: 0x7f090007
			public const int accessibility_custom_action_14 = 2131361799;
			
			// aapt resource value: 0x7f090008
			public const int accessibility_custom_action_15 = 2131361800;
			
			// aapt resource value: 0x7f090009
			public const int accessibility_custom_action_16 = 2131361801;
			
			// aapt resource value: 0x7f09000a
			public const int accessibility_custom_action_17 = 2131361802;
			
			// aapt resource value: 0x7f09000b
			public const int accessibility_custom_action_18 = 2131361803;
			
			// aapt resource value: 0x7f09000c
			public const int accessibility_custom_action_19 = 2131361804;
			
			// aapt resource value: 0x7f09000d
			public const int accessibility_custom_action_2 = 2131361805;
			
			// aapt resource value: 0x7f09000e
			public const int accessibility_custom_action_20 = 2131361806;
			
			// aapt resource value: 0x7f09000f
			public const int accessibility_custom_action_21 = 2131361807;
			
			// aapt resource value: 0x7f090010
			public const int accessibility_custom_action_22 = 2131361808;
			
			// aapt resource value: 0x7f090011
			public const int accessibility_custom_action_23 = 2131361809;
			
			// aapt resource value: 0x7f090012
			public const int accessibility_custom_action_24 = 2131361810;
			
			// aapt resource value: 0x7f090013
			public const int accessibility_custom_action_25 = 2131361811;
			
			// aapt resource value: 0x7f090014
			public const int accessibility_custom_action_26 = 2131361812;
			
			// aapt resource value: 0x7f090015
			public const int accessibility_custom_action_27 = 2131361813;
			
			// aapt resource value: 0x7f090016
			public const int accessibility_custom_action_28 = 2131361814;
			
			// aapt resource value: 0x7f090017
			public const int accessibility_custom_action_29 = 2131361815;
			
			// aapt resource value: 0x7f090018
			public const int accessibility_custom_action_3 = 2131361816;
			
			// aapt resource value: 0x7f090019
			public const int accessibility_custom_action_30 = 2131361817;
			
			// aapt resource value: 0x7f09001a
			public const int accessibility_custom_action_31 = 2131361818;
			
			// aapt resource value: 0x7f09001b
			public const int accessibility_custom_action_4 = 2131361819;
			
			// aapt resource value: 0x7f09001c
			public const int accessibility_custom_action_5 = 2131361820;
			
			// aapt resource value: 0x7f09001d
			public const int accessibility_custom_action_6 = 2131361821;
			
			// aapt resource value: 0x7f09001e
			public const int accessibility_custom_action_7 = 2131361822;
			
			// aapt resource value: 0x7f09001f
			public const int accessibility_custom_action_8 = 2131361823;
			
			// aapt resource value: 0x7f090020
			public const int accessibility_custom_action_9 = 2131361824;
			
			// aapt resource value: 0x7f090021
			public const int action_container = 2131361825;
			
			// aapt resource value: 0x7f090022
			public const int action_divider = 2131361826;
			
			// aapt resource value: 0x7f090023
			public const int action_image = 2131361827;
			
			// aapt resource value: 0x7f090024
			public const int action_list = 2131361828;
			
			// aapt resource value: 0x7f090025
			public const int action_text = 2131361829;
			
			// aapt resource value: 0x7f090026
			public const int actions = 2131361830;
			
			// aapt resource value: 0x7f090027
			public const int airpressure = 2131361831;
			
			// aapt resource value: 0x7f090028
			public const int all = 2131361832;
			
			// aapt resource value: 0x7f090029
			public const int androidx_window_activity_scope = 2131361833;
			
			// aapt resource value: 0x7f09002a
			public const int async = 2131361834;
			
			// aapt resource value: 0x7f09002b
			public const int blocking = 2131361835;
			
			// aapt resource value: 0x7f09002c
			public const int bottom = 2131361836;
			
			// aapt resource value: 0x7f09002d
			public const int butt = 2131361837;
			
			// aapt resource value: 0x7f09002e
			public const int center = 2131361838;
			
			// aapt resource value: 0x7f09002f
			public const int center_horizontal = 2131361839;
			
			// aapt resource value: 0x7f090030
			public const int center_vertical = 2131361840;
			
			// aapt resource value: 0x7f090031
			public const int chronometer = 2131361841;
			
			// aapt resource value: 0x7f090032
			public const int city = 2131361842;
			
			// aapt resource value: 0x7f090033
			public const int clip_horizontal = 2131361843;
			
			// aapt resource value: 0x7f090034
			public const int clip_vertical = 2131361844;
			
			// aapt resource value: 0x7f090035
			public const int curr_temp = 2131361845;
			
			// aapt resource value: 0x7f090036
			public const int current_icon = 2131361846;
			
			// aapt resource value: 0x7f090037
			public const int current_temp = 2131361847;
			
			// aapt resource value: 0x7f090038
			public const int data_date = 2131361848;
			
			// aapt resource value: 0x7f090039
			public const int date_day = 2131361849;
			
			// aapt resource value: 0x7f09003a
			public const int dialog_button = 2131361850;
			
			// aapt resource value: 0x7f09003b
			public const int empty_refresh = 2131361851;
			
			// aapt resource value: 0x7f09003c
			public const int empty_text = 2131361852;
			
			// aapt resource value: 0x7f09003d
			public const int empty_text2 = 2131361853;
			
			// aapt resource value: 0x7f09003e
			public const int end = 2131361854;
			
			// aapt resource value: 0x7f09003f
			public const int fifth_day_max = 2131361855;
			
			// aapt resource value: 0x7f090040
			public const int fifth_day_max_icon = 2131361856;
			
			// aapt resource value: 0x7f090041
			public const int fifth_day_max_text = 2131361857;
			
			// aapt resource value: 0x7f090042
			public const int fifth_day_min = 2131361858;
			
			// aapt resource value: 0x7f090043
			public const int fill = 2131361859;
			
			// aapt resource value: 0x7f090044
			public const int fill_horizontal = 2131361860;
			
			// aapt resource value: 0x7f090045
			public const int fill_vertical = 2131361861;
			
			// aapt resource value: 0x7f090046
			public const int first_day_max = 2131361862;
			
			// aapt resource value: 0x7f090047
			public const int first_day_max_icon = 2131361863;
			
			// aapt resource value: 0x7f090048
			public const int first_day_max_text = 2131361864;
			
			// aapt resource value: 0x7f090049
			public const int first_day_min = 2131361865;
			
			// aapt resource value: 0x7f09004a
			public const int forever = 2131361866;
			
			// aapt resource value: 0x7f09004b
			public const int fourth_day_max = 2131361867;
			
			// aapt resource value: 0x7f09004c
			public const int fourth_day_max_icon = 2131361868;
			
			// aapt resource value: 0x7f09004d
			public const int fourth_day_max_text = 2131361869;
			
			// aapt resource value: 0x7f09004e
			public const int fourth_day_min = 2131361870;
			
			// aapt resource value: 0x7f09004f
			public const int fragment_container_view_tag = 2131361871;
			
			// aapt resource value: 0x7f090050
			public const int ghost_view = 2131361872;
			
			// aapt resource value: 0x7f090051
			public const int ghost_view_holder = 2131361873;
			
			// aapt resource value: 0x7f090052
			public const int height = 2131361874;
			
			// aapt resource value: 0x7f090053
			public const int humidity = 2131361875;
			
			// aapt resource value: 0x7f090054
			public const int icon = 2131361876;
			
			// aapt resource value: 0x7f090055
			public const int icon_group = 2131361877;
			
			// aapt resource value: 0x7f090056
			public const int info = 2131361878;
			
			// aapt resource value: 0x7f090057
			public const int inner = 2131361879;
			
			// aapt resource value: 0x7f090058
			public const int italic = 2131361880;
			
			// aapt resource value: 0x7f090059
			public const int item_touch_helper_previous_elevation = 2131361881;
			
			// aapt resource value: 0x7f09005a
			public const int left = 2131361882;
			
			// aapt resource value: 0x7f09005b
			public const int line1 = 2131361883;
			
			// aapt resource value: 0x7f09005c
			public const int line3 = 2131361884;
			
			// aapt resource value: 0x7f09005d
			public const int locale = 2131361885;
			
			// aapt resource value: 0x7f09005e
			public const int ltr = 2131361886;
			
			// aapt resource value: 0x7f09005f
			public const int max_temp = 2131361887;
			
			// aapt resource value: 0x7f090060
			public const int min_temp = 2131361888;
			
			// aapt resource value: 0x7f090061
			public const int multiPage = 2131361889;
			
			// aapt resource value: 0x7f090062
			public const int none = 2131361890;
			
			// aapt resource value: 0x7f090063
			public const int normal = 2131361891;
			
			// aapt resource value: 0x7f090064
			public const int notification_background = 2131361892;
			
			// aapt resource value: 0x7f090065
			public const int notification_main_column = 2131361893;
			
			// aapt resource value: 0x7f090066
			public const int notification_main_column_container = 2131361894;
			
			// aapt resource value: 0x7f090067
			public const int off = 2131361895;
			
			// aapt resource value: 0x7f090068
			public const int on = 2131361896;
			
			// aapt resource value: 0x7f090069
			public const int outer = 2131361897;
			
			// aapt resource value: 0x7f09006a
			public const int parent_matrix = 2131361898;
			
			// aapt resource value: 0x7f09006b
			public const int refresh_button = 2131361899;
			
			// aapt resource value: 0x7f09006c
			public const int right = 2131361900;
			
			// aapt resource value: 0x7f09006d
			public const int right_icon = 2131361901;
			
			// aapt resource value: 0x7f09006e
			public const int right_side = 2131361902;
			
			// aapt resource value: 0x7f09006f
			public const int round = 2131361903;
			
			// aapt resource value: 0x7f090070
			public const int rtl = 2131361904;
			
			// aapt resource value: 0x7f090071
			public const int save_non_transition_alpha = 2131361905;
			
			// aapt resource value: 0x7f090072
			public const int save_overlay_view = 2131361906;
			
			// aapt resource value: 0x7f090073
			public const int second_day_max = 2131361907;
			
			// aapt resource value: 0x7f090074
			public const int second_day_max_icon = 2131361908;
			
			// aapt resource value: 0x7f090075
			public const int second_day_max_text = 2131361909;
			
			// aapt resource value: 0x7f090076
			public const int second_day_min = 2131361910;
			
			// aapt resource value: 0x7f090077
			public const int singlePage = 2131361911;
			
			// aapt resource value: 0x7f090078
			public const int special_effects_controller_view_tag = 2131361912;
			
			// aapt resource value: 0x7f090079
			public const int square = 2131361913;
			
			// aapt resource value: 0x7f09007a
			public const int start = 2131361914;
			
			// aapt resource value: 0x7f09007b
			public const int tag_accessibility_actions = 2131361915;
			
			// aapt resource value: 0x7f09007c
			public const int tag_accessibility_clickable_spans = 2131361916;
			
			// aapt resource value: 0x7f09007d
			public const int tag_accessibility_heading = 2131361917;
			
			// aapt resource value: 0x7f09007e
			public const int tag_accessibility_pane_title = 2131361918;
			
			// aapt resource value: 0x7f09007f
			public const int tag_on_apply_window_listener = 2131361919;
			
			// aapt resource value: 0x7f090080
			public const int tag_on_receive_content_listener = 2131361920;
			
			// aapt resource value: 0x7f090081
			public const int tag_on_receive_content_mime_types = 2131361921;
			
			// aapt resource value: 0x7f090082
			public const int tag_screen_reader_focusable = 2131361922;
			
			// aapt resource value: 0x7f090083
			public const int tag_state_description = 2131361923;
			
			// aapt resource value: 0x7f090084
			public const int tag_transition_group = 2131361924;
			
			// aapt resource value: 0x7f090085
			public const int tag_unhandled_key_event_manager = 2131361925;
			
			// aapt resource value: 0x7f090086
			public const int tag_unhandled_key_listeners = 2131361926;
			
			// aapt resource value: 0x7f090087
			public const int tag_window_insets_animation_callback = 2131361927;
			
			// aapt resource value: 0x7f090088
			public const int temp_icons = 2131361928;
			
			// aapt resource value: 0x7f090089
			public const int temp_text = 2131361929;
			
			// aapt resource value: 0x7f09008a
			public const int text = 2131361930;
			
			// aapt resource value: 0x7f09008b
			public const int text2 = 2131361931;
			
			// aapt resource value: 0x7f09008c
			public const int third_day_max = 2131361932;
			
			// aapt resource value: 0x7f09008d
			public const int third_day_max_icon = 2131361933;
			
			// aapt resource value: 0x7f09008e
			public const int third_day_max_text = 2131361934;
			
			// aapt resource value: 0x7f09008f
			public const int third_day_min = 2131361935;
			
			// aapt resource value: 0x7f090090
			public const int time = 2131361936;
			
			// aapt resource value: 0x7f090091
			public const int title = 2131361937;
			
			// aapt resource value: 0x7f090092
			public const int top = 2131361938;
			
			// aapt resource value: 0x7f090093
			public const int transition_current_scene = 2131361939;
			
			// aapt resource value: 0x7f090094
			public const int transition_layout_save = 2131361940;
			
			// aapt resource value: 0x7f090095
			public const int transition_position = 2131361941;
			
			// aapt resource value: 0x7f090096
			public const int transition_scene_layoutid_cache = 2131361942;
			
			// aapt resource value: 0x7f090097
			public const int transition_transform = 2131361943;
			
			// aapt resource value: 0x7f090098
			public const int view_tree_lifecycle_owner = 2131361944;
			
			// aapt resource value: 0x7f090099
			public const int view_tree_on_back_pressed_dispatcher_owner = 2131361945;
			
			// aapt resource value: 0x7f09009a
			public const int view_tree_saved_state_registry_owner = 2131361946;
			
			// aapt resource value: 0x7f09009b
			public const int view_tree_view_model_store_owner = 2131361947;
			
			// aapt resource value: 0x7f09009c
			public const int visible_removing_fragment_view_tag = 2131361948;
			
			// aapt resource value: 0x7f09009d
			public const int wearable_support_confirmation_overlay_image = 2131361949;
			
			// aapt resource value: 0x7f09009e
			public const int wearable_support_confirmation_overlay_message = 2131361950;
			
			// aapt resource value: 0x7f09009f
			public const int wearable_support_overlay_confirmation = 2131361951;
			
			// aapt resource value: 0x7f0900a0
			public const int width = 2131361952;
			
			// aapt resource value: 0x7f0900a1
			public const int wind = 2131361953;
			
			// aapt resource value: 0x7f0900a2
			public const int ws_action_drawer_expand_icon = 2131361954;
			
			// aapt resource value: 0x7f0900a3
			public const int ws_action_drawer_item_icon = 2131361955;
			
			// aapt resource value: 0x7f0900a4
			public const int ws_action_drawer_item_text = 2131361956;
			
			// aapt resource value: 0x7f0900a5
			public const int ws_action_drawer_peek_action_icon = 2131361957;
			
			// aapt resource value: 0x7f0900a6
			public const int ws_action_drawer_title = 2131361958;
			
			// aapt resource value: 0x7f0900a7
			public const int ws_drawer_view_peek_container = 2131361959;
			
			// aapt resource value: 0x7f0900a8
			public const int ws_drawer_view_peek_icon = 2131361960;
			
			// aapt resource value: 0x7f0900a9
			public const int ws_nav_drawer_icon_0 = 2131361961;
			
			// aapt resource value: 0x7f0900aa
			public const int ws_nav_drawer_icon_1 = 2131361962;
			
			// aapt resource value: 0x7f0900ab
			public const int ws_nav_drawer_icon_2 = 2131361963;
			
			// aapt resource value: 0x7f0900ac
			public const int ws_nav_drawer_icon_3 = 2131361964;
			
			// aapt resource value: 0x7f0900ad
			public const int ws_nav_drawer_icon_4 = 2131361965;
			
			// aapt resource value: 0x7f0900ae
			public const int ws_nav_drawer_icon_5 = 2131361966;
			
			// aapt resource value: 0x7f0900af
			public const int ws_nav_drawer_icon_6 = 2131361967;
			
			// aapt resource value: 0x7f0900b0
			public const int ws_nav_drawer_text = 2131361968;
			
			// aapt resource value: 0x7f0900b1
			public const int ws_navigation_drawer_item_icon = 2131361969;
			
			// aapt resource value: 0x7f0900b2
			public const int ws_navigation_drawer_item_text = 2131361970;
			
			// aapt resource value: 0x7f0900b3
			public const int ws_navigation_drawer_page_indicator = 2131361971;
			
			// aapt resource value: 0x7f0900b4
			public const int ws_navigation_drawer_view_pager = 2131361972;
			
			// aapt resource value: 0x7f0900b5
			public const int WIDGET_TITLE = 2131296437;
			
			// aapt resource value: 0x7f0900b6
			public const int WIDGET_DATE = 2131296438;
			
			// aapt resource value: 0x7f0900b7
			public const int WIDGET_TIME = 2131296439;
			
			// aapt resource value: 0x7f0900b8
			public const int REFRESH_KEY = 2131296440;
			
			// aapt resource value: 0x7f0900b9
			public const int WIDGET_CURRIMG = 2131296441;
			
			// aapt resource value: 0x7f0900ba
			public const int WIDGET_CURRTEMP = 2131296442;
			
			// aapt resource value: 0x7f0900bb
			public const int WIDGET_AIRPRESSURE = 2131296443;
			
			// aapt resource value: 0x7f0900bc
			public const int WIDGET_HUMIDITY = 2131296444;
			
			// aapt resource value: 0x7f0900bd
			public const int WIDGET_WIND = 2131296445;
			
			// aapt resource value: 0x7f0900be
			public const int FIRST_DAY_DESCRIPTION = 2131296446;
			
			// aapt resource value: 0x7f0900bf
			public const int FIRST_DAY_IMG = 2131296447;
			
			// aapt resource value: 0x7f0900c0
			public const int FIRST_DAY_MAX_TEMP = 2131296448;
			
			// aapt resource value: 0x7f0900c1
			public const int FIRST_DAY_MIN_TEMP = 2131296449;
			
			// aapt resource value: 0x7f0900c2
			public const int SECOND_DAY_DESCRIPTION = 2131296450;
			
			// aapt resource value: 0x7f0900c3
			public const int SECOND_DAY_IMG = 2131296451;
			
			// aapt resource value: 0x7f0900c4
			public const int SECOND_DAY_MAX_TEMP = 2131296452;
			
			// aapt resource value: 0x7f0900c5
			public const int SECOND_DAY_MIN_TEMP = 2131296453;
			
			// aapt resource value: 0x7f0900c6
			public const int THIRD_DAY_DESCRIPTION = 2131296454;
			
			// aapt resource value: 0x7f0900c7
			public const int THIRD_DAY_IMG = 2131296455;
			
			// aapt resource value: 0x7f0900c8
			public const int THIRD_DAY_MAX_TEMP = 2131296456;
			
			// aapt resource value: 0x7f0900c9
			public const int THIRD_DAY_MIN_TEMP = 2131296457;
			
			// aapt resource value: 0x7f0900ca
			public const int FOURTH_DAY_DESCRIPTION = 2131296458;
			
			// aapt resource value: 0x7f0900cb
			public const int FOURTH_DAY_IMG = 2131296459;
			
			// aapt resource value: 0x7f0900cc
			public const int FOURTH_DAY_MAX_TEMP = 2131296460;
			
			// aapt resource value: 0x7f0900cd
			public const int FOURTH_DAY_MIN_TEMP = 2131296461;
			
			// aapt resource value: 0x7f0900ce
			public const int FIFTH_DAY_DESCRIPTION = 2131296462;
			
			// aapt resource value: 0x7f0900cf
			public const int FIFTH_DAY_IMG = 2131296463;
			
			// aapt resource value: 0x7f0900d0
			public const int FIFTH_DAY_MAX_TEMP = 2131296464;
			
			// aapt resource value: 0x7f0900d1
			public const int FIFTH_DAY_MIN_TEMP = 2131296465;
			
			// aapt resource value: 0x7f0900d2
			public const int FORECAST_LINK_1 = 2131296466;
			
			// aapt resource value: 0x7f0900d3
			public const int FORECAST_LINK_2 = 2131296467;
			
			// aapt resource value: 0x7f0900d4
			public const int FORECAST_LINK_3 = 2131296468;
			
			// aapt resource value: 0x7f0900d5
			public const int FORECAST_LINK_4 = 2131296469;
			
			// aapt resource value: 0x7f0900d6
			public const int REFRESHTIME = 2131296470;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Integer {
			
			// aapt resource value: 0x7f0a0000
			public const int status_bar_notification_info_maxnum = 2131427328;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f0b0000
			public const int custom_dialog = 2131492864;
			
			// aapt resource value: 0x7f0b0001
			public const int notification_action = 2131492865;
			
			// aapt resource value: 0x7f0b0002
			public const int notification_action_tombstone = 2131492866;
			
			// aapt resource value: 0x7f0b0003
			public const int notification_template_custom_big = 2131492867;
			
			// aapt resource value: 0x7f0b0004
			public const int notification_template_icon_group = 2131492868;
			
			// aapt resource value: 0x7f0b0005
			public const int notification_template_part_chronometer = 2131492869;
			
			// aapt resource value: 0x7f0b0006
			public const int notification_template_part_time = 2131492870;
			
			// aapt resource value: 0x7f0b0007
			public const int widget_valroza = 2131492871;
			
			// aapt resource value: 0x7f0b0008
			public const int ws_action_drawer_item_view = 2131492872;
			
			// aapt resource value: 0x7f0b0009
			public const int ws_action_drawer_peek_view = 2131492873;
			
			// aapt resource value: 0x7f0b000a
			public const int ws_action_drawer_title_view = 2131492874;
			
			// aapt resource value: 0x7f0b000b
			public const int ws_navigation_drawer_item_view = 2131492875;
			
			// aapt resource value: 0x7f0b000c
			public const int ws_navigation_drawer_view = 2131492876;
			
			// aapt resource value: 0x7f0b000d
			public const int ws_overlay_confirmation = 2131492877;
			
			// aapt resource value: 0x7f0b000e
			public const int ws_single_page_nav_drawer_1_item = 2131492878;
			
			// aapt resource value: 0x7f0b000f
			public const int ws_single_page_nav_drawer_2_item = 2131492879;
			
			// aapt resource value: 0x7f0b0010
			public const int ws_single_page_nav_drawer_3_item = 2131492880;
			
			// aapt resource value: 0x7f0b0011
			public const int ws_single_page_nav_drawer_4_item = 2131492881;
			
			// aapt resource value: 0x7f0b0012
			public const int ws_single_page_nav_drawer_5_item = 2131492882;
			
			// aapt resource value: 0x7f0b0013
			public const int ws_single_page_nav_drawer_6_item = 2131492883;
			
			// aapt resource value: 0x7f0b0014
			public const int ws_single_page_nav_drawer_7_item = 2131492884;
			
			// aapt resource value: 0x7f0b0015
			public const int ws_single_page_nav_drawer_peek_view = 2131492885;
			
			// aapt resource value: 0x7f0b0016
			public const int ws_single_page_nav_drawer_text = 2131492886;
			
			// aapt resource value: 0x7f0b0017
			public const int ws_wearable_drawer_view = 2131492887;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f0d0000
			public const int androidx_startup = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int app_name = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int caption_default_friday = 2131558402;
			
			// aapt resource value: 0x7f0d0003
			public const int caption_default_monday = 2131558403;
			
			// aapt resource value: 0x7f0d0004
			public const int caption_default_thursday = 2131558404;
			
			// aapt resource value: 0x7f0d0005
			public const int caption_default_tuesday = 2131558405;
			
			// aapt resource value: 0x7f0d0006
			public const int caption_default_wednesday = 2131558406;
			
			// aapt resource value: 0x7f0d0007
			public const int caption_refresh = 2131558407;
			
			// aapt resource value: 0x7f0d0008
			public const int confirmation_overlay_a11y_description_fail = 2131558408;
			
			// aapt resource value: 0x7f0d0009
			public const int confirmation_overlay_a11y_description_phone = 2131558409;
			
			// aapt resource value: 0x7f0d000a
			public const int confirmation_overlay_a11y_description_success = 2131558410;
			
			// aapt resource value: 0x7f0d000b
			public const int confirmation_overlay_a11y_type_image = 2131558411;
			
			// aapt resource value: 0x7f0d000c
			public const int default_city = 2131558412;
			
			// aapt resource value: 0x7f0d000d
			public const int default_data_date = 2131558413;
			
			// aapt resource value: 0x7f0d000e
			public const int default_date = 2131558414;
			
			// aapt resource value: 0x7f0d000f
			public const int default_high_temp = 2131558415;
			
			// aapt resource value: 0x7f0d0010
			public const int default_humidity = 2131558416;
			
			// aapt resource value: 0x7f0d0011
			public const int default_low_temp = 2131558417;
			
			// aapt resource value: 0x7f0d0012
			public const int default_pressure = 2131558418;
			
			// aapt resource value: 0x7f0d0013
			public const int default_time = 2131558419;
			
			// aapt resource value: 0x7f0d0014
			public const int default_wind = 2131558420;
			
			// aapt resource value: 0x7f0d0015
			public const int forecast = 2131558421;
			
			// aapt resource value: 0x7f0d0016
			public const int status_bar_notification_info_overflow = 2131558422;
			
			// aapt resource value: 0x7f0d0017
			public const int widget_loading = 2131558423;
			
			// aapt resource value: 0x7f0d0018
			public const int widget_name = 2131558424;
			
			// aapt resource value: 0x7f0d0019
			public const int ws_action_drawer_content_description = 2131558425;
			
			// aapt resource value: 0x7f0d001a
			public const int ws_navigation_drawer_content_description = 2131558426;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public partial class Style {
			
			// aapt resource value: 0x7f0e0000
			public const int BulletPoint = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int ConfirmationActivity = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int Text = 2131623938;
			
			// aapt resource value: 0x7f0e0003
			public const int Text_BlogTitle = 2131623939;
			
			// aapt resource value: 0x7f0e0004
			public const int Text_Creator = 2131623940;
			
			// aapt resource value: 0x7f0e0005
			public const int Text_CurrTemp = 2131623941;
			
			// aapt resource value: 0x7f0e0006
			public const int Text_DatePlace = 2131623942;
			
			// aapt resource value: 0x7f0e0007
			public const int Text_ExtraData = 2131623943;
			
			// aapt resource value: 0x7f0e0008
			public const int Text_Loading = 2131623944;
			
			// aapt resource value: 0x7f0e0009
			public const int Text_Refresh = 2131623945;
			
			// aapt resource value: 0x7f0e000a
			public const int Text_Temp = 2131623946;
			
			// aapt resource value: 0x7f0e000b
			public const int Text_TempTitle = 2131623947;
			
			// aapt resource value: 0x7f0e000c
			public const int Text_Time = 2131623948;
			
			// aapt resource value: 0x7f0e000d
			public const int Text_WordType = 2131623949;
			
			// aapt resource value: 0x7f0e000e
			public const int TextAppearance_Compat_Notification = 2131623950;
			
			// aapt resource value: 0x7f0e000f
			public const int TextAppearance_Compat_Notification_Info = 2131623951;
			
			// aapt resource value: 0x7f0e0010
			public const int TextAppearance_Compat_Notification_Line2 = 2131623952;
			
			// aapt resource value: 0x7f0e0011
			public const int TextAppearance_Compat_Notification_Time = 2131623953;
			
			// aapt resource value: 0x7f0e0012
			public const int TextAppearance_Compat_Notification_Title = 2131623954;
			
			// aapt resource value: 0x7f0e0013
			public const int Widget_Compat_NotificationActionContainer = 2131623955;
			
			// aapt resource value: 0x7f0e0014
			public const int Widget_Compat_NotificationActionText = 2131623956;
			
			// aapt resource value: 0x7f0e0015
			public const int Widget_Support_CoordinatorLayout = 2131623957;
			
			// aapt resource value: 0x7f0e0016
			public const int Widget_Wear_RoundSwitch = 2131623958;
			
			// aapt resource value: 0x7f0e0017
			public const int Widget_Wear_WearableDrawerView = 2131623959;
			
			// aapt resource value: 0x7f0e0018
			public const int WidgetBackground2 = 2131623960;
			
			// aapt resource value: 0x7f0e0019
			public const int WsHorizontalGuideStyle = 2131623961;
			
			// aapt resource value: 0x7f0e001a
			public const int WsPageIndicatorViewStyle = 2131623962;
			
			// aapt resource value: 0x7f0e001b
			public const int WsSinglePageNavDrawerIconStyle = 2131623963;
			
			// aapt resource value: 0x7f0e001c
			public const int WsVerticalGuideStyle = 2131623964;
			
			// aapt resource value: 0x7f0e001d
			public const int WsWearableActionDrawerItemText = 2131623965;
			
			// aapt resource value: 0x7f0e001e
			public const int WsWearableActionDrawerTitleText = 2131623966;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public partial class Styleable {
			
			/// <summary>Attributes that can be used with a ActivityFilter.</summary>
			public static int[] ActivityFilter = new int[] {
					2130968577,
					2130968578};
			
			public const int ActivityFilter_activityAction = 0;
			
			public const int ActivityFilter_activityName = 1;
			
			/// <summary>Attributes that can be used with a ActivityRule.</summary>
			public static int[] ActivityRule = new int[] {
					2130968580};
			
			public const int ActivityRule_alwaysExpand = 0;
			
			/// <summary>Attributes that can be used with a ArcLayout.</summary>
			public static int[] ArcLayout = new int[] {
					2130968581,
					2130968582,
					2130968599};
			
			public const int ArcLayout_anchorAngleDegrees = 0;
			
			public const int ArcLayout_anchorPosition = 1;
			
			public const int ArcLayout_clockwise = 2;
			
			/// <summary>Attributes that can be used with a Layout.</summary>
			public static int[] ArcLayout_Layout = new int[] {
					2130968640,
					2130968641};
			
			public const int ArcLayout_Layout_layout_rotate = 0;
			
			public const int ArcLayout_Layout_layout_valign = 1;
			
			/// <summary>Attributes that can be used with a BoxInsetLayout_Layout.</summary>
			public static int[] BoxInsetLayout_Layout = new int[] {
					2130968594,
					2130968636};
			
			public const int BoxInsetLayout_Layout_boxedEdges = 0;
			
			public const int BoxInsetLayout_Layout_layout_boxedEdges = 1;
			
			/// <summary>Attributes that can be used with a Capability.</summary>
			public static int[] Capability = new int[] {
					2130968649,
					2130968656};
			
			public const int Capability_queryPatterns = 0;
			
			public const int Capability_shortcutMatchRequired = 1;
			
			/// <summary>Attributes that can be used with a CircledImageView.</summary>
			public static int[] CircledImageView = new int[] {
					16843033,
					2130968584,
					2130968585,
					2130968586,
					2130968587,
					2130968588,
					2130968589,
					2130968590,
					2130968591,
					2130968592,
					2130968598,
					2130968625,
					2130968626,
					2130968627,
					2130968628};
			
			public const int CircledImageView_android_src = 0;
			
			public const int CircledImageView_background_border_cap = 1;
			
			public const int CircledImageView_background_border_color = 2;
			
			public const int CircledImageView_background_border_width = 3;
			
			public const int CircledImageView_background_color = 4;
			
			public const int CircledImageView_background_radius = 5;
			
			public const int CircledImageView_background_radius_percent = 6;
			
			public const int CircledImageView_background_radius_pressed = 7;
			
			public const int CircledImageView_background_radius_pressed_percent = 8;
			
			public const int CircledImageView_background_shadow_width = 9;
			
			public const int CircledImageView_clip_dimen = 10;
			
			public const int CircledImageView_img_circle_percentage = 11;
			
			public const int CircledImageView_img_horizontal_offset_percentage = 12;
			
			public const int CircledImageView_img_padding = 13;
			
			public const int CircledImageView_img_tint = 14;
			
			/// <summary>Attributes that can be used with a CircularProgressLayout.</summary>
			public static int[] CircularProgressLayout = new int[] {
					2130968583,
					2130968600,
					2130968629,
					2130968665};
			
			public const int CircularProgressLayout_backgroundColor = 0;
			
			public const int CircularProgressLayout_colorSchemeColors = 1;
			
			public const int CircularProgressLayout_indeterminate = 2;
			
			public const int CircularProgressLayout_strokeWidth = 3;
			
			/// <summary>Attributes that can be used with a ColorStateListItem.</summary>
			public static int[] ColorStateListItem = new int[] {
					16843173,
					16843551,
					16844359,
					2130968579,
					2130968631};
			
			public const int ColorStateListItem_alpha = 3;
			
			public const int ColorStateListItem_android_alpha = 1;
			
			public const int ColorStateListItem_android_color = 0;
			
			public const int ColorStateListItem_android_lStar = 2;
			
			public const int ColorStateListItem_lStar = 4;
			
			/// <summary>Attributes that can be used with a CoordinatorLayout.</summary>
			public static int[] CoordinatorLayout = new int[] {
					2130968630,
					2130968664};
			
			public const int CoordinatorLayout_keylines = 0;
			
			/// <summary>Attributes that can be used with a CoordinatorLayout_Layout.</summary>
			public static int[] CoordinatorLayout_Layout = new int[] {
					16842931,
					2130968633,
					2130968634,
					2130968635,
					2130968637,
					2130968638,
					2130968639};
			
			public const int CoordinatorLayout_Layout_android_layout_gravity = 0;
			
			public const int CoordinatorLayout_Layout_layout_anchor = 1;
			
			public const int CoordinatorLayout_Layout_layout_anchorGravity = 2;
			
			public const int CoordinatorLayout_Layout_layout_behavior = 3;
			
			public const int CoordinatorLayout_Layout_layout_dodgeInsetEdges = 4;
			
			public const int CoordinatorLayout_Layout_layout_insetEdge = 5;
			
			public const int CoordinatorLayout_Layout_layout_keyline = 6;
			
			public const int CoordinatorLayout_statusBarBackground = 1;
			
			/// <summary>Attributes that can be used with a CurvedTextView.</summary>
			public static int[] CurvedTextView = new int[] {
					16842804,
					16842901,
					16842902,
					16842903,
					16842904,
					16842923,
					16843087,
					16843692,
					16843958,
					16843959,
					16844144,
					16844165,
					2130968581,
					2130968582,
					2130968599,
					2130968642,
					2130968643};
			
			public const int CurvedTextView_anchorAngleDegrees = 12;
			
			public const int CurvedTextView_anchorPosition = 13;
			
			public const int CurvedTextView_android_ellipsize = 5;
			
			public const int CurvedTextView_android_fontFamily = 7;
			
			public const int CurvedTextView_android_fontFeatureSettings = 9;
			
			public const int CurvedTextView_android_fontVariationSettings = 10;
			
			public const int CurvedTextView_android_letterSpacing = 8;
			
			public const int CurvedTextView_android_text = 6;
			
			public const int CurvedTextView_android_textAppearance = 0;
			
			public const int CurvedTextView_android_textColor = 4;
			
			public const int CurvedTextView_android_textFontWeight = 11;
			
			public const int CurvedTextView_android_textSize = 1;
			
			public const int CurvedTextView_android_textStyle = 3;
			
			public const int CurvedTextView_android_typeface = 2;
			
			public const int CurvedTextView_clockwise = 14;
			
			public const int CurvedTextView_maxSweepDegrees = 15;
			
			public const int CurvedTextView_minSweepDegrees = 16;
			
			/// <summary>Attributes that can be used with a DrawerLayout.</summary>
			public static int[] DrawerLayout = new int[] {
					2130968605};
			
			public const int DrawerLayout_elevation = 0;
			
			/// <summary>Attributes that can be used with a FontFamily.</summary>
			public static int[] FontFamily = new int[] {
					2130968615,
					2130968616,
					2130968617,
					2130968618,
					2130968619,
					2130968620,
					2130968621};
			
			/// <summary>Attributes that can be used with a FontFamilyFont.</summary>
			public static int[] FontFamilyFont = new int[] {
					16844082,
					16844083,
					16844095,
					16844143,
					16844144,
					2130968614,
					2130968622,
					2130968623,
					2130968624,
					2130968667};
			
			public const int FontFamilyFont_android_font = 0;
			
			public const int FontFamilyFont_android_fontStyle = 2;
			
			public const int FontFamilyFont_android_fontVariationSettings = 4;
			
			public const int FontFamilyFont_android_fontWeight = 1;
			
			public const int FontFamilyFont_android_ttcIndex = 3;
			
			public const int FontFamilyFont_font = 5;
			
			public const int FontFamilyFont_fontStyle = 6;
			
			public const int FontFamilyFont_fontVariationSettings = 7;
			
			public const int FontFamilyFont_fontWeight = 8;
			
			public const int FontFamilyFont_ttcIndex = 9;
			
			public const int FontFamily_fontProviderAuthority = 0;
			
			public const int FontFamily_fontProviderCerts = 1;
			
			public const int FontFamily_fontProviderFetchStrategy = 2;
			
			public const int FontFamily_fontProviderFetchTimeout = 3;
			
			public const int FontFamily_fontProviderPackage = 4;
			
			public const int FontFamily_fontProviderQuery = 5;
			
			public const int FontFamily_fontProviderSystemFontFamily = 6;
			
			/// <summary>Attributes that can be used with a Fragment.</summary>
			public static int[] Fragment = new int[] {
					16842755,
					16842960,
					16842961};
			
			/// <summary>Attributes that can be used with a FragmentContainerView.</summary>
			public static int[] FragmentContainerView = new int[] {
					16842755,
					16842961};
			
			public const int FragmentContainerView_android_name = 0;
			
			public const int FragmentContainerView_android_tag = 1;
			
			public const int Fragment_android_id = 1;
			
			public const int Fragment_android_name = 0;
			
			public const int Fragment_android_tag = 2;
			
			/// <summary>Attributes that can be used with a GradientColor.</summary>
			public static int[] GradientColor = new int[] {
					16843165,
					16843166,
					16843169,
					16843170,
					16843171,
					16843172,
					16843265,
					16843275,
					16844048,
					16844049,
					16844050,
					16844051};
			
			/// <summary>Attributes that can be used with a GradientColorItem.</summary>
			public static int[] GradientColorItem = new int[] {
					16843173,
					16844052};
			
			public const int GradientColorItem_android_color = 0;
			
			public const int GradientColorItem_android_offset = 1;
			
			public const int GradientColor_android_centerColor = 7;
			
			public const int GradientColor_android_centerX = 3;
			
			public const int GradientColor_android_centerY = 4;
			
			public const int GradientColor_android_endColor = 1;
			
			public const int GradientColor_android_endX = 10;
			
			public const int GradientColor_android_endY = 11;
			
			public const int GradientColor_android_gradientRadius = 5;
			
			public const int GradientColor_android_startColor = 0;
			
			public const int GradientColor_android_startX = 8;
			
			public const int GradientColor_android_startY = 9;
			
			public const int GradientColor_android_tileMode = 6;
			
			public const int GradientColor_android_type = 2;
			
			/// <summary>Attributes that can be used with a PageIndicatorView.</summary>
			public static int[] PageIndicatorView = new int[] {
					2130968668,
					2130968669,
					2130968670,
					2130968671,
					2130968672,
					2130968673,
					2130968674,
					2130968675,
					2130968676,
					2130968677,
					2130968678,
					2130968679,
					2130968680};
			
			public const int PageIndicatorView_wsPageIndicatorDotColor = 0;
			
			public const int PageIndicatorView_wsPageIndicatorDotColorSelected = 1;
			
			public const int PageIndicatorView_wsPageIndicatorDotFadeInDuration = 2;
			
			public const int PageIndicatorView_wsPageIndicatorDotFadeOutDelay = 3;
			
			public const int PageIndicatorView_wsPageIndicatorDotFadeOutDuration = 4;
			
			public const int PageIndicatorView_wsPageIndicatorDotFadeWhenIdle = 5;
			
			public const int PageIndicatorView_wsPageIndicatorDotRadius = 6;
			
			public const int PageIndicatorView_wsPageIndicatorDotRadiusSelected = 7;
			
			public const int PageIndicatorView_wsPageIndicatorDotShadowColor = 8;
			
			public const int PageIndicatorView_wsPageIndicatorDotShadowDx = 9;
			
			public const int PageIndicatorView_wsPageIndicatorDotShadowDy = 10;
			
			public const int PageIndicatorView_wsPageIndicatorDotShadowRadius = 11;
			
			public const int PageIndicatorView_wsPageIndicatorDotSpacing = 12;
			
			/// <summary>Attributes that can be used with a RecyclerView.</summary>
			public static int[] RecyclerView = new int[] {
					16842948,
					16842987,
					16842993,
					2130968607,
					2130968608,
					2130968609,
					2130968610,
					2130968611,
					2130968632,
					2130968652,
					2130968658,
					2130968663};
			
			public const int RecyclerView_android_clipToPadding = 1;
			
			public const int RecyclerView_android_descendantFocusability = 2;
			
			public const int RecyclerView_android_orientation = 0;
			
			public const int RecyclerView_fastScrollEnabled = 3;
			
			public const int RecyclerView_fastScrollHorizontalThumbDrawable = 4;
			
			public const int RecyclerView_fastScrollHorizontalTrackDrawable = 5;
			
			public const int RecyclerView_fastScrollVerticalThumbDrawable = 6;
			
			public const int RecyclerView_fastScrollVerticalTrackDrawable = 7;
			
			public const int RecyclerView_layoutManager = 8;
			
			public const int RecyclerView_reverseLayout = 9;
			
			public const int RecyclerView_spanCount = 10;
			
			public const int RecyclerView_stackFromEnd = 11;
			
			/// <summary>Attributes that can be used with a RoundedDrawable.</summary>
			public static int[] RoundedDrawable = new int[] {
					16843033,
					2130968583,
					2130968597,
					2130968650};
			
			public const int RoundedDrawable_android_src = 0;
			
			public const int RoundedDrawable_backgroundColor = 1;
			
			public const int RoundedDrawable_clipEnabled = 2;
			
			public const int RoundedDrawable_radius = 3;
			
			/// <summary>Attributes that can be used with a SplitPairFilter.</summary>
			public static int[] SplitPairFilter = new int[] {
					2130968648,
					2130968654,
					2130968655};
			
			public const int SplitPairFilter_primaryActivityName = 0;
			
			public const int SplitPairFilter_secondaryActivityAction = 1;
			
			public const int SplitPairFilter_secondaryActivityName = 2;
			
			/// <summary>Attributes that can be used with a SplitPairRule.</summary>
			public static int[] SplitPairRule = new int[] {
					2130968596,
					2130968612,
					2130968613,
					2130968659,
					2130968660,
					2130968661,
					2130968662};
			
			public const int SplitPairRule_clearTop = 0;
			
			public const int SplitPairRule_finishPrimaryWithSecondary = 1;
			
			public const int SplitPairRule_finishSecondaryWithPrimary = 2;
			
			public const int SplitPairRule_splitLayoutDirection = 3;
			
			public const int SplitPairRule_splitMinSmallestWidth = 4;
			
			public const int SplitPairRule_splitMinWidth = 5;
			
			public const int SplitPairRule_splitRatio = 6;
			
			/// <summary>Attributes that can be used with a SplitPlaceholderRule.</summary>
			public static int[] SplitPlaceholderRule = new int[] {
					2130968647,
					2130968659,
					2130968660,
					2130968661,
					2130968662};
			
			public const int SplitPlaceholderRule_placeholderActivityName = 0;
			
			public const int SplitPlaceholderRule_splitLayoutDirection = 1;
			
			public const int SplitPlaceholderRule_splitMinSmallestWidth = 2;
			
			public const int SplitPlaceholderRule_splitMinWidth = 3;
			
			public const int SplitPlaceholderRule_splitRatio = 4;
			
			/// <summary>Attributes that can be used with a SwipeRefreshLayout.</summary>
			public static int[] SwipeRefreshLayout = new int[] {
					2130968666};
			
			public const int SwipeRefreshLayout_swipeRefreshLayoutProgressSpinnerBackgroundColor = 0;
			
			/// <summary>Attributes that can be used with a TextAppearance.</summary>
			public static int[] TextAppearance = new int[] {
					16842901,
					16842902,
					16842903,
					16842904,
					16843692,
					16843958,
					16843959,
					16844144,
					16844165};
			
			public const int TextAppearance_android_fontFamily = 4;
			
			public const int TextAppearance_android_fontFeatureSettings = 6;
			
			public const int TextAppearance_android_fontVariationSettings = 7;
			
			public const int TextAppearance_android_letterSpacing = 5;
			
			public const int TextAppearance_android_textColor = 3;
			
			public const int TextAppearance_android_textFontWeight = 8;
			
			public const int TextAppearance_android_textSize = 0;
			
			public const int TextAppearance_android_textStyle = 2;
			
			public const int TextAppearance_android_typeface = 1;
			
			/// <summary>Attributes that can be used with a TextViewAppearance.</summary>
			public static int[] TextViewAppearance = new int[] {
					16842804};
			
			public const int TextViewAppearance_android_textAppearance = 0;
			
			/// <summary>Attributes that can be used with a WearableActionDrawerView.</summary>
			public static int[] WearableActionDrawerView = new int[] {
					2130968576,
					2130968604,
					2130968657};
			
			public const int WearableActionDrawerView_actionMenu = 0;
			
			public const int WearableActionDrawerView_drawerTitle = 1;
			
			public const int WearableActionDrawerView_showOverflowInPeek = 2;
			
			/// <summary>Attributes that can be used with a WearableDrawerView.</summary>
			public static int[] WearableDrawerView = new int[] {
					16842964,
					16843840,
					2130968602,
					2130968606,
					2130968646};
			
			public const int WearableDrawerView_android_background = 0;
			
			public const int WearableDrawerView_android_elevation = 1;
			
			public const int WearableDrawerView_drawerContent = 2;
			
			public const int WearableDrawerView_enableAutoPeek = 3;
			
			public const int WearableDrawerView_peekView = 4;
			
			/// <summary>Attributes that can be used with a WearableNavigationDrawerView.</summary>
			public static int[] WearableNavigationDrawerView = new int[] {
					2130968644};
			
			public const int WearableNavigationDrawerView_navigationStyle = 0;
			
			/// <summary>Attributes that can be used with a WearableRecyclerView.</summary>
			public static int[] WearableRecyclerView = new int[] {
					2130968593,
					2130968595,
					2130968653};
			
			public const int WearableRecyclerView_bezelWidth = 0;
			
			public const int WearableRecyclerView_circularScrollingGestureEnabled = 1;
			
			public const int WearableRecyclerView_scrollDegreesPerScreen = 2;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
		
		public partial class Xml {
			
			// aapt resource value: 0x7f0f0000
			public const int widget_valroza = 2131755008;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace DocumentSDK.MAUI.Droid
{
	
	
	public partial class Resource
	{
		
		public partial class String
		{
			
			static String()
			{
				abc_action_bar_home_description = 2131755008;
				abc_action_bar_up_description = 2131755009;
				abc_action_menu_overflow_description = 2131755010;
				abc_action_mode_done = 2131755011;
				abc_activity_chooser_view_see_all = 2131755012;
				abc_activitychooserview_choose_application = 2131755013;
				abc_capital_off = 2131755014;
				abc_capital_on = 2131755015;
				abc_menu_alt_shortcut_label = 2131755016;
				abc_menu_ctrl_shortcut_label = 2131755017;
				abc_menu_delete_shortcut_label = 2131755018;
				abc_menu_enter_shortcut_label = 2131755019;
				abc_menu_function_shortcut_label = 2131755020;
				abc_menu_meta_shortcut_label = 2131755021;
				abc_menu_shift_shortcut_label = 2131755022;
				abc_menu_space_shortcut_label = 2131755023;
				abc_menu_sym_shortcut_label = 2131755024;
				abc_prepend_shortcut_label = 2131755025;
				abc_search_hint = 2131755026;
				abc_searchview_description_clear = 2131755027;
				abc_searchview_description_query = 2131755028;
				abc_searchview_description_search = 2131755029;
				abc_searchview_description_submit = 2131755030;
				abc_searchview_description_voice = 2131755031;
				abc_shareactionprovider_share_with = 2131755032;
				abc_shareactionprovider_share_with_application = 2131755033;
				abc_toolbar_collapse_description = 2131755034;
				androidx_startup = 2131755035;
				app_name = 2131755036;
				appbar_scrolling_view_behavior = 2131755037;
				auto_snap_option = 2131755038;
				bad_angles_hint = 2131755039;
				bad_aspect_ratio_hint = 2131755040;
				barcode_confirmation_dialog_confirm = 2131755041;
				barcode_confirmation_dialog_retry = 2131755042;
				barcode_confirmation_dialog_title = 2131755043;
				barcode_finder_description = 2131755044;
				batch_barcode_empty_list = 2131755045;
				batch_barcode_item_fetching = 2131755046;
				bottom_sheet_behavior = 2131755047;
				bottomsheet_action_collapse = 2131755048;
				bottomsheet_action_expand = 2131755049;
				bottomsheet_action_expand_halfway = 2131755050;
				bottomsheet_drag_handle_clicked = 2131755051;
				bottomsheet_drag_handle_content_description = 2131755052;
				camera_configuration = 2131755053;
				camera_permission_placeholder_btn_text = 2131755054;
				camera_permission_placeholder_title = 2131755055;
				camera_startup_message_text = 2131755056;
				cancel = 2131755057;
				character_counter_content_description = 2131755058;
				character_counter_overflowed_content_description = 2131755059;
				character_counter_pattern = 2131755060;
				clear_text_end_icon_content_description = 2131755061;
				copy_toast_msg = 2131755062;
				details_screen_clear = 2131755063;
				details_screen_submit = 2131755064;
				detect = 2131755065;
				device_configuration = 2131755066;
				dont_move_hint = 2131755067;
				edit_polygon_title = 2131755068;
				error_a11y_label = 2131755069;
				error_icon_content_description = 2131755070;
				exposed_dropdown_menu_content_description = 2131755071;
				fab_transformation_scrim_behavior = 2131755072;
				fab_transformation_sheet_behavior = 2131755073;
				fallback_menu_item_copy_link = 2131755074;
				fallback_menu_item_open_in_browser = 2131755075;
				fallback_menu_item_share_link = 2131755076;
				flash_option = 2131755077;
				generic_document_confidence_value = 2131755078;
				generic_document_fields_count = 2131755079;
				generic_document_image_title = 2131755080;
				generic_document_no_data_title = 2131755081;
				generic_document_scan_back_side_title = 2131755082;
				generic_document_scan_front_side_title = 2131755083;
				generic_document_scanned_everything = 2131755084;
				generic_document_start_scanning_title = 2131755085;
				hic_detection_status_failed_detection_text = 2131755086;
				hic_detection_status_failed_validation_text = 2131755087;
				hic_detection_status_success_text = 2131755088;
				hic_finder_description = 2131755089;
				hide_bottom_view_on_scroll_behavior = 2131755090;
				icon_content_description = 2131755091;
				item_view_role_description = 2131755092;
				library_name = 2131755093;
				license_plate_confirmation_dialog_confirm = 2131755094;
				license_plate_confirmation_dialog_message = 2131755095;
				license_plate_confirmation_dialog_retry = 2131755096;
				license_plate_confirmation_dialog_title = 2131755097;
				license_plate_scan_guidance = 2131755098;
				m3_sys_motion_easing_emphasized = 2131755099;
				m3_sys_motion_easing_emphasized_accelerate = 2131755100;
				m3_sys_motion_easing_emphasized_decelerate = 2131755101;
				m3_sys_motion_easing_emphasized_path_data = 2131755102;
				m3_sys_motion_easing_legacy = 2131755103;
				m3_sys_motion_easing_legacy_accelerate = 2131755104;
				m3_sys_motion_easing_legacy_decelerate = 2131755105;
				m3_sys_motion_easing_linear = 2131755106;
				m3_sys_motion_easing_standard = 2131755107;
				m3_sys_motion_easing_standard_accelerate = 2131755108;
				m3_sys_motion_easing_standard_decelerate = 2131755109;
				material_clock_display_divider = 2131755110;
				material_clock_toggle_content_description = 2131755111;
				material_hour_selection = 2131755112;
				material_hour_suffix = 2131755113;
				material_minute_selection = 2131755114;
				material_minute_suffix = 2131755115;
				material_motion_easing_accelerated = 2131755116;
				material_motion_easing_decelerated = 2131755117;
				material_motion_easing_emphasized = 2131755118;
				material_motion_easing_linear = 2131755119;
				material_motion_easing_standard = 2131755120;
				material_slider_range_end = 2131755121;
				material_slider_range_start = 2131755122;
				material_timepicker_am = 2131755123;
				material_timepicker_clock_mode_description = 2131755124;
				material_timepicker_hour = 2131755125;
				material_timepicker_minute = 2131755126;
				material_timepicker_pm = 2131755127;
				material_timepicker_select_time = 2131755128;
				material_timepicker_text_input_mode_description = 2131755129;
				maui_empty_unused = 2131755130;
				mrz_finder_description = 2131755131;
				mtrl_badge_numberless_content_description = 2131755132;
				mtrl_checkbox_button_icon_path_checked = 2131755133;
				mtrl_checkbox_button_icon_path_group_name = 2131755134;
				mtrl_checkbox_button_icon_path_indeterminate = 2131755135;
				mtrl_checkbox_button_icon_path_name = 2131755136;
				mtrl_checkbox_button_path_checked = 2131755137;
				mtrl_checkbox_button_path_group_name = 2131755138;
				mtrl_checkbox_button_path_name = 2131755139;
				mtrl_checkbox_button_path_unchecked = 2131755140;
				mtrl_checkbox_state_description_checked = 2131755141;
				mtrl_checkbox_state_description_indeterminate = 2131755142;
				mtrl_checkbox_state_description_unchecked = 2131755143;
				mtrl_chip_close_icon_content_description = 2131755144;
				mtrl_exceed_max_badge_number_content_description = 2131755145;
				mtrl_exceed_max_badge_number_suffix = 2131755146;
				mtrl_picker_a11y_next_month = 2131755147;
				mtrl_picker_a11y_prev_month = 2131755148;
				mtrl_picker_announce_current_selection = 2131755149;
				mtrl_picker_cancel = 2131755150;
				mtrl_picker_confirm = 2131755151;
				mtrl_picker_date_header_selected = 2131755152;
				mtrl_picker_date_header_title = 2131755153;
				mtrl_picker_date_header_unselected = 2131755154;
				mtrl_picker_day_of_week_column_header = 2131755155;
				mtrl_picker_invalid_format = 2131755156;
				mtrl_picker_invalid_format_example = 2131755157;
				mtrl_picker_invalid_format_use = 2131755158;
				mtrl_picker_invalid_range = 2131755159;
				mtrl_picker_navigate_to_year_description = 2131755160;
				mtrl_picker_out_of_range = 2131755161;
				mtrl_picker_range_header_only_end_selected = 2131755162;
				mtrl_picker_range_header_only_start_selected = 2131755163;
				mtrl_picker_range_header_selected = 2131755164;
				mtrl_picker_range_header_title = 2131755165;
				mtrl_picker_range_header_unselected = 2131755166;
				mtrl_picker_save = 2131755167;
				mtrl_picker_text_input_date_hint = 2131755168;
				mtrl_picker_text_input_date_range_end_hint = 2131755169;
				mtrl_picker_text_input_date_range_start_hint = 2131755170;
				mtrl_picker_text_input_day_abbr = 2131755171;
				mtrl_picker_text_input_month_abbr = 2131755172;
				mtrl_picker_text_input_year_abbr = 2131755173;
				mtrl_picker_toggle_to_calendar_input_mode = 2131755174;
				mtrl_picker_toggle_to_day_selection = 2131755175;
				mtrl_picker_toggle_to_text_input_mode = 2131755176;
				mtrl_picker_toggle_to_year_selection = 2131755177;
				mtrl_switch_thumb_group_name = 2131755178;
				mtrl_switch_thumb_path_checked = 2131755179;
				mtrl_switch_thumb_path_morphing = 2131755180;
				mtrl_switch_thumb_path_name = 2131755181;
				mtrl_switch_thumb_path_pressed = 2131755182;
				mtrl_switch_thumb_path_unchecked = 2131755183;
				mtrl_switch_track_decoration_path = 2131755184;
				mtrl_switch_track_path = 2131755185;
				mtrl_timepicker_cancel = 2131755186;
				mtrl_timepicker_confirm = 2131755187;
				multi_page_option = 2131755188;
				nav_app_bar_navigate_up_description = 2131755189;
				nav_app_bar_open_drawer_description = 2131755190;
				nothing_detected_hint = 2131755191;
				off_center_hint = 2131755192;
				overflow_tab_title = 2131755193;
				password_toggle_content_description = 2131755194;
				path_password_eye = 2131755195;
				path_password_eye_mask_strike_through = 2131755196;
				path_password_eye_mask_visible = 2131755197;
				path_password_strike_through = 2131755198;
				reset = 2131755199;
				reset_to_default = 2131755200;
				rotate = 2131755201;
				ixrodex_check_capturing = 2131755202;
				ixrodex_check_processing = 2131755203;
				ixrodex_check_scanning = 2131755204;
				ixrodex_check_start_scanning = 2131755205;
				ixrodex_mc_capturing = 2131755206;
				ixrodex_mc_error_button = 2131755207;
				ixrodex_mc_error_message = 2131755208;
				ixrodex_mc_error_title = 2131755209;
				ixrodex_mc_processing = 2131755210;
				ixrodex_mc_scanning = 2131755211;
				ixrodex_mc_start_scanning = 2131755212;
				search_menu_title = 2131755213;
				shutter_button = 2131755214;
				status_bar_notification_info_overflow = 2131755215;
				support_email_template = 2131755216;
				too_dark_hint = 2131755217;
				too_noisy_hint = 2131755218;
				too_small_hint = 2131755219;
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591

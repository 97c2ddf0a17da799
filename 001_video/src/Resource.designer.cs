#pragma warning disable 1591

namespace video {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		public Resource() {
		}
		public class Animation {
			// aapt resource value: 0x7f040000
			public static int bounce =  2130968576;
			// aapt resource value: 0x7f040001
			public static int slide_in_bottom_to_top =  2130968577;
			// aapt resource value: 0x7f040002
			public static int slide_in_left_to_right =  2130968578;
			// aapt resource value: 0x7f040003
			public static int slide_in_right_to_left =  2130968579;
			// aapt resource value: 0x7f040004
			public static int slide_in_top_to_bottom =  2130968580;
			// aapt resource value: 0x7f040005
			public static int slide_out_bottom_to_top =  2130968581;
			// aapt resource value: 0x7f040006
			public static int slide_out_left_to_right =  2130968582;
			// aapt resource value: 0x7f040007
			public static int slide_out_right_to_left =  2130968583;
			// aapt resource value: 0x7f040008
			public static int slide_out_top_to_bottom =  2130968584;
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Animation() {
			}
		}
		public class Array {
			// aapt resource value: 0x7f0b0001
			public static int adaptive_rate_algorithm_entries =  2131427329;
			// aapt resource value: 0x7f0b0008
			public static int limit_bitrate_entries =  2131427336;
			// aapt resource value: 0x7f0b0002
			public static int limit_bitrate_entry_values =  2131427330;
			// aapt resource value: 0x7f0b0003
			public static int popup_enable_log =  2131427331;
			// aapt resource value: 0x7f0b0004
			public static int popup_send_log =  2131427332;
			// aapt resource value: 0x7f0b0005
			public static int side_menu_item =  2131427333;
			// aapt resource value: 0x7f0b0007
			public static int tunnel_mode_entries =  2131427335;
			// aapt resource value: 0x7f0b0000
			public static int tunnel_mode_entry_values =  2131427328;
			// aapt resource value: 0x7f0b0006
			public static int video_preset_entries =  2131427334;
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Array() {
			}
		}
		public class Attribute {
			// aapt resource value: 0x7f010000
			public static int play_dtmf =  2130771968;
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Attribute() {
			}
		}
		public class Boolean {
			// aapt resource value: 0x7f090012
			public static int allow_transfers =  2131296274;
			// aapt resource value: 0x7f090011
			public static int call_last_log_if_adress_is_empty =  2131296273;
			// aapt resource value: 0x7f09000f
			public static int disable_all_patented_codecs_for_markets =  2131296271;
			// aapt resource value: 0x7f09000e
			public static int disable_all_security_features_for_markets =  2131296270;
			// aapt resource value: 0x7f09000c
			public static int disable_animations =  2131296268;
			// aapt resource value: 0x7f09000b
			public static int disable_chat =  2131296267;
			// aapt resource value: 0x7f090013
			public static int disable_options_in_call =  2131296275;
			// aapt resource value: 0x7f090000
			public static int display_account_wizard_at_first_start =  2131296256;
			// aapt resource value: 0x7f090005
			public static int enable_push_id =  2131296261;
			// aapt resource value: 0x7f09000a
			public static int hide_accounts =  2131296266;
			// aapt resource value: 0x7f090006
			public static int hide_camera_settings =  2131296262;
			// aapt resource value: 0x7f090008
			public static int hide_generic_accounts_wizard =  2131296264;
			// aapt resource value: 0x7f090009
			public static int hide_remote_provisioning_in_wizard =  2131296265;
			// aapt resource value: 0x7f090007
			public static int hide_sphone_accounts_wizard =  2131296263;
			// aapt resource value: 0x7f090014
			public static int isTablet =  2131296276;
			// aapt resource value: 0x7f090003
			public static int orientation_portrait_only =  2131296259;
			// aapt resource value: 0x7f090004
			public static int replace_assistant_with_old_interface =  2131296260;
			// aapt resource value: 0x7f090010
			public static int setup_cancel_move_to_back =  2131296272;
			// aapt resource value: 0x7f090002
			public static int show_statusbar_only_on_dialer =  2131296258;
			// aapt resource value: 0x7f09000d
			public static int use_sphone_server_ports =  2131296269;
			// aapt resource value: 0x7f090001
			public static int use_sphone_tag =  2131296257;
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Boolean() {
			}
		}
		public class Color {
			// aapt resource value: 0x7f060000
			public static int DefaultColor =  2131099648;
			// aapt resource value: 0x7f060013
			public static int background =  2131099667;
			// aapt resource value: 0x7f060011
			public static int black =  2131099665;
			// aapt resource value: 0x7f060001
			public static int @checked =  2131099649;
			// aapt resource value: 0x7f060002
			public static int colorA =  2131099650;
			// aapt resource value: 0x7f060003
			public static int colorB =  2131099651;
			// aapt resource value: 0x7f060004
			public static int colorC =  2131099652;
			// aapt resource value: 0x7f060005
			public static int colorD =  2131099653;
			// aapt resource value: 0x7f060006
			public static int colorE =  2131099654;
			// aapt resource value: 0x7f060007
			public static int colorF =  2131099655;
			// aapt resource value: 0x7f060008
			public static int colorG =  2131099656;
			// aapt resource value: 0x7f060009
			public static int colorH =  2131099657;
			// aapt resource value: 0x7f06000a
			public static int colorI =  2131099658;
			// aapt resource value: 0x7f06000b
			public static int colorJ =  2131099659;
			// aapt resource value: 0x7f06000c
			public static int colorK =  2131099660;
			// aapt resource value: 0x7f06000d
			public static int colorL =  2131099661;
			// aapt resource value: 0x7f06000f
			public static int color_action_bar =  2131099663;
			// aapt resource value: 0x7f060012
			public static int orange =  2131099666;
			// aapt resource value: 0x7f060015
			public static int red =  2131099669;
			// aapt resource value: 0x7f06000e
			public static int transparent =  2131099662;
			// aapt resource value: 0x7f060010
			public static int wihte =  2131099664;
			// aapt resource value: 0x7f060014
			public static int wihte_line =  2131099668;
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Color() {
			}
		}
		public class Dimension {
			// aapt resource value: 0x7f080000
			public static int activity_horizontal_margin =  2131230720;
			// aapt resource value: 0x7f080001
			public static int activity_vertical_margin =  2131230721;
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Dimension() {
			}
		}
		public class Drawable {
			// aapt resource value: 0x7f020000
			public static int arrow_accept =  2130837504;
			// aapt resource value: 0x7f020001
			public static int arrow_hangup =  2130837505;
			// aapt resource value: 0x7f020002
			public static int assistant_button =  2130837506;
			// aapt resource value: 0x7f020003
			public static int avatar =  2130837507;
			// aapt resource value: 0x7f020004
			public static int avatar_mask =  2130837508;
			// aapt resource value: 0x7f020005
			public static int avatar_mask_border =  2130837509;
			// aapt resource value: 0x7f020006
			public static int back =  2130837510;
			// aapt resource value: 0x7f020007
			public static int backspace =  2130837511;
			// aapt resource value: 0x7f020008
			public static int backspace_default =  2130837512;
			// aapt resource value: 0x7f020009
			public static int backspace_disabled =  2130837513;
			// aapt resource value: 0x7f02000a
			public static int backspace_over =  2130837514;
			// aapt resource value: 0x7f02000b
			public static int bottom_background_icon =  2130837515;
			// aapt resource value: 0x7f02000c
			public static int btn_back =  2130837516;
			// aapt resource value: 0x7f02000d
			public static int btn_back_1 =  2130837517;
			// aapt resource value: 0x7f02000e
			public static int button_background =  2130837518;
			// aapt resource value: 0x7f02000f
			public static int call =  2130837519;
			// aapt resource value: 0x7f020010
			public static int call_1_icon =  2130837520;
			// aapt resource value: 0x7f020011
			public static int call_add =  2130837521;
			// aapt resource value: 0x7f020012
			public static int call_alt_back =  2130837522;
			// aapt resource value: 0x7f020013
			public static int call_audio_start =  2130837523;
			// aapt resource value: 0x7f020014
			public static int call_hangup =  2130837524;
			// aapt resource value: 0x7f020015
			public static int call_icon =  2130837525;
			// aapt resource value: 0x7f020016
			public static int call_incoming =  2130837526;
			// aapt resource value: 0x7f020017
			public static int call_missed =  2130837527;
			// aapt resource value: 0x7f020018
			public static int call_outgoing =  2130837528;
			// aapt resource value: 0x7f020019
			public static int call_quality_indicator_0 =  2130837529;
			// aapt resource value: 0x7f02001a
			public static int call_quality_indicator_1 =  2130837530;
			// aapt resource value: 0x7f02001b
			public static int call_quality_indicator_2 =  2130837531;
			// aapt resource value: 0x7f02001c
			public static int call_quality_indicator_3 =  2130837532;
			// aapt resource value: 0x7f02001d
			public static int call_quality_indicator_4 =  2130837533;
			// aapt resource value: 0x7f02001e
			public static int call_start_body_default =  2130837534;
			// aapt resource value: 0x7f02001f
			public static int call_start_body_disabled =  2130837535;
			// aapt resource value: 0x7f020020
			public static int call_start_body_over =  2130837536;
			// aapt resource value: 0x7f020021
			public static int call_status_incoming =  2130837537;
			// aapt resource value: 0x7f020022
			public static int call_status_missed =  2130837538;
			// aapt resource value: 0x7f020023
			public static int call_status_outgoing =  2130837539;
			// aapt resource value: 0x7f020024
			public static int call_transfer =  2130837540;
			// aapt resource value: 0x7f020025
			public static int camera_default =  2130837541;
			// aapt resource value: 0x7f020026
			public static int camera_selected =  2130837542;
			// aapt resource value: 0x7f020027
			public static int camera_switch_default =  2130837543;
			// aapt resource value: 0x7f020028
			public static int camera_switch_disabled =  2130837544;
			// aapt resource value: 0x7f020029
			public static int camera_switch_over =  2130837545;
			// aapt resource value: 0x7f02002a
			public static int cancel_edit =  2130837546;
			// aapt resource value: 0x7f02002b
			public static int chat_start_body_default =  2130837547;
			// aapt resource value: 0x7f02002c
			public static int chat_start_body_disabled =  2130837548;
			// aapt resource value: 0x7f02002d
			public static int chat_start_body_over =  2130837549;
			// aapt resource value: 0x7f02002e
			public static int checkbox =  2130837550;
			// aapt resource value: 0x7f02002f
			public static int checkbox_checked =  2130837551;
			// aapt resource value: 0x7f020030
			public static int checkbox_unchecked =  2130837552;
			// aapt resource value: 0x7f020031
			public static int circle =  2130837553;
			// aapt resource value: 0x7f020032
			public static int conference_exit_default =  2130837554;
			// aapt resource value: 0x7f020033
			public static int conference_exit_over =  2130837555;
			// aapt resource value: 0x7f020034
			public static int conference_start =  2130837556;
			// aapt resource value: 0x7f020035
			public static int contact_add =  2130837557;
			// aapt resource value: 0x7f020036
			public static int contact_add_button =  2130837558;
			// aapt resource value: 0x7f020037
			public static int contact_add_disabled =  2130837559;
			// aapt resource value: 0x7f020038
			public static int data_loading =  2130837560;
			// aapt resource value: 0x7f020039
			public static int delete =  2130837561;
			// aapt resource value: 0x7f02003a
			public static int deselect_all =  2130837562;
			// aapt resource value: 0x7f02003b
			public static int dialer_alt_back =  2130837563;
			// aapt resource value: 0x7f02003c
			public static int dialer_back =  2130837564;
			// aapt resource value: 0x7f02003d
			public static int dialog_loading_img =  2130837565;
			// aapt resource value: 0x7f02003e
			public static int edit_list =  2130837566;
			// aapt resource value: 0x7f02003f
			public static int edit_list_button =  2130837567;
			// aapt resource value: 0x7f020040
			public static int edit_list_disabled =  2130837568;
			// aapt resource value: 0x7f020041
			public static int footer_button =  2130837569;
			// aapt resource value: 0x7f020042
			public static int footer_chat =  2130837570;
			// aapt resource value: 0x7f020043
			public static int footer_contacts =  2130837571;
			// aapt resource value: 0x7f020044
			public static int footer_dialer =  2130837572;
			// aapt resource value: 0x7f020045
			public static int footer_history =  2130837573;
			// aapt resource value: 0x7f020046
			public static int footer_keycase =  2130837574;
			// aapt resource value: 0x7f020047
			public static int hang_up_1_icon =  2130837575;
			// aapt resource value: 0x7f020048
			public static int hang_up_icon =  2130837576;
			// aapt resource value: 0x7f020049
			public static int hangup =  2130837577;
			// aapt resource value: 0x7f02004a
			public static int hangup_icon =  2130837578;
			// aapt resource value: 0x7f02004b
			public static int renveto_add_tmp_pwd_edittext_background =  2130837579;
			// aapt resource value: 0x7f02004c
			public static int renveto_edit_background_white =  2130837580;
			// aapt resource value: 0x7f02004d
			public static int renveto_missed_calls_background =  2130837581;
			// aapt resource value: 0x7f02004e
			public static int renveto_missed_calls_def_background =  2130837582;
			// aapt resource value: 0x7f02004f
			public static int renveto_missed_calls_select_background =  2130837583;
			// aapt resource value: 0x7f020050
			public static int renveto_received_calls_background =  2130837584;
			// aapt resource value: 0x7f020051
			public static int renveto_received_calls_def_background =  2130837585;
			// aapt resource value: 0x7f020052
			public static int renveto_received_calls_select_background =  2130837586;
			// aapt resource value: 0x7f020053
			public static int renveto_setting =  2130837587;
			// aapt resource value: 0x7f020054
			public static int renveto_tmp_pwd_dialog_background =  2130837588;
			// aapt resource value: 0x7f020055
			public static int renveto_unlock_record_background =  2130837589;
			// aapt resource value: 0x7f020056
			public static int renveto_unlock_record_def_background =  2130837590;
			// aapt resource value: 0x7f020057
			public static int renveto_unlock_record_select_background =  2130837591;
			// aapt resource value: 0x7f020058
			public static int renveto_video_add =  2130837592;
			// aapt resource value: 0x7f020059
			public static int renveto_video_add_select =  2130837593;
			// aapt resource value: 0x7f02005a
			public static int renveto_video_cancel_background =  2130837594;
			// aapt resource value: 0x7f02005b
			public static int renveto_video_ok_background =  2130837595;
			// aapt resource value: 0x7f02005c
			public static int renveto_video_sure_background =  2130837596;
			// aapt resource value: 0x7f02005d
			public static int history_all =  2130837597;
			// aapt resource value: 0x7f02005e
			public static int history_all_default =  2130837598;
			// aapt resource value: 0x7f02005f
			public static int history_all_selected =  2130837599;
			// aapt resource value: 0x7f020060
			public static int history_chat_indicator =  2130837600;
			// aapt resource value: 0x7f020061
			public static int history_missed =  2130837601;
			// aapt resource value: 0x7f020062
			public static int history_missed_default =  2130837602;
			// aapt resource value: 0x7f020063
			public static int history_missed_selected =  2130837603;
			// aapt resource value: 0x7f020064
			public static int ic_launcher =  2130837604;
			// aapt resource value: 0x7f020065
			public static int keycase_cell_icon =  2130837605;
			// aapt resource value: 0x7f020066
			public static int keycase_item_background =  2130837606;
			// aapt resource value: 0x7f020067
			public static int led_connected =  2130837607;
			// aapt resource value: 0x7f020068
			public static int led_disconnected =  2130837608;
			// aapt resource value: 0x7f020069
			public static int led_error =  2130837609;
			// aapt resource value: 0x7f02006a
			public static int led_inprogress =  2130837610;
			// aapt resource value: 0x7f02006b
			public static int list_detail =  2130837611;
			// aapt resource value: 0x7f02006c
			public static int list_details_default =  2130837612;
			// aapt resource value: 0x7f02006d
			public static int list_details_over =  2130837613;
			// aapt resource value: 0x7f02006e
			public static int lock_icon =  2130837614;
			// aapt resource value: 0x7f02006f
			public static int lock_select_icon =  2130837615;
			// aapt resource value: 0x7f020070
			public static int logo =  2130837616;
			// aapt resource value: 0x7f020071
			public static int menu =  2130837617;
			// aapt resource value: 0x7f020072
			public static int menu_burger =  2130837618;
			// aapt resource value: 0x7f020073
			public static int menu_disabled =  2130837619;
			// aapt resource value: 0x7f020074
			public static int mic =  2130837620;
			// aapt resource value: 0x7f020075
			public static int mic_1 =  2130837621;
			// aapt resource value: 0x7f020076
			public static int micro_default =  2130837622;
			// aapt resource value: 0x7f020077
			public static int micro_selected =  2130837623;
			// aapt resource value: 0x7f020078
			public static int notice_icon =  2130837624;
			// aapt resource value: 0x7f020079
			public static int notice_select_icon =  2130837625;
			// aapt resource value: 0x7f02007a
			public static int numpad_0 =  2130837626;
			// aapt resource value: 0x7f02007b
			public static int numpad_0_over =  2130837627;
			// aapt resource value: 0x7f02007c
			public static int numpad_1 =  2130837628;
			// aapt resource value: 0x7f02007d
			public static int numpad_1_over =  2130837629;
			// aapt resource value: 0x7f02007e
			public static int numpad_2 =  2130837630;
			// aapt resource value: 0x7f02007f
			public static int numpad_2_over =  2130837631;
			// aapt resource value: 0x7f020080
			public static int numpad_3 =  2130837632;
			// aapt resource value: 0x7f020081
			public static int numpad_3_over =  2130837633;
			// aapt resource value: 0x7f020082
			public static int numpad_4 =  2130837634;
			// aapt resource value: 0x7f020083
			public static int numpad_4_over =  2130837635;
			// aapt resource value: 0x7f020084
			public static int numpad_5 =  2130837636;
			// aapt resource value: 0x7f020085
			public static int numpad_5_over =  2130837637;
			// aapt resource value: 0x7f020086
			public static int numpad_6 =  2130837638;
			// aapt resource value: 0x7f020087
			public static int numpad_6_over =  2130837639;
			// aapt resource value: 0x7f020088
			public static int numpad_7 =  2130837640;
			// aapt resource value: 0x7f020089
			public static int numpad_7_over =  2130837641;
			// aapt resource value: 0x7f02008a
			public static int numpad_8 =  2130837642;
			// aapt resource value: 0x7f02008b
			public static int numpad_8_over =  2130837643;
			// aapt resource value: 0x7f02008c
			public static int numpad_9 =  2130837644;
			// aapt resource value: 0x7f02008d
			public static int numpad_9_over =  2130837645;
			// aapt resource value: 0x7f02008e
			public static int numpad_eight =  2130837646;
			// aapt resource value: 0x7f02008f
			public static int numpad_five =  2130837647;
			// aapt resource value: 0x7f020090
			public static int numpad_four =  2130837648;
			// aapt resource value: 0x7f020091
			public static int numpad_hash =  2130837649;
			// aapt resource value: 0x7f020092
			public static int numpad_hash_over =  2130837650;
			// aapt resource value: 0x7f020093
			public static int numpad_nine =  2130837651;
			// aapt resource value: 0x7f020094
			public static int numpad_one =  2130837652;
			// aapt resource value: 0x7f020095
			public static int numpad_seven =  2130837653;
			// aapt resource value: 0x7f020096
			public static int numpad_sharp =  2130837654;
			// aapt resource value: 0x7f020097
			public static int numpad_six =  2130837655;
			// aapt resource value: 0x7f020098
			public static int numpad_star =  2130837656;
			// aapt resource value: 0x7f020099
			public static int numpad_star_digit =  2130837657;
			// aapt resource value: 0x7f02009a
			public static int numpad_star_over =  2130837658;
			// aapt resource value: 0x7f02009b
			public static int numpad_three =  2130837659;
			// aapt resource value: 0x7f02009c
			public static int numpad_two =  2130837660;
			// aapt resource value: 0x7f02009d
			public static int numpad_zero =  2130837661;
			// aapt resource value: 0x7f02009e
			public static int open_lock_1_icon =  2130837662;
			// aapt resource value: 0x7f02009f
			public static int open_lock_icon =  2130837663;
			// aapt resource value: 0x7f0200a0
			public static int options_add_call =  2130837664;
			// aapt resource value: 0x7f0200a1
			public static int options_default =  2130837665;
			// aapt resource value: 0x7f0200a2
			public static int options_selected =  2130837666;
			// aapt resource value: 0x7f0200a3
			public static int options_start_conference =  2130837667;
			// aapt resource value: 0x7f0200a4
			public static int options_transfer_call =  2130837668;
			// aapt resource value: 0x7f0200a5
			public static int pause =  2130837669;
			// aapt resource value: 0x7f0200a6
			public static int pause_big_default =  2130837670;
			// aapt resource value: 0x7f0200a7
			public static int pause_big_disabled =  2130837671;
			// aapt resource value: 0x7f0200a8
			public static int pause_big_over_selected =  2130837672;
			// aapt resource value: 0x7f0200a9
			public static int pause_small_default =  2130837673;
			// aapt resource value: 0x7f0200aa
			public static int pause_small_over_selected =  2130837674;
			// aapt resource value: 0x7f0200ab
			public static int quit =  2130837675;
			// aapt resource value: 0x7f0200ac
			public static int quit_default =  2130837676;
			// aapt resource value: 0x7f0200ad
			public static int quit_over =  2130837677;
			// aapt resource value: 0x7f0200ae
			public static int record_1_icon =  2130837678;
			// aapt resource value: 0x7f0200af
			public static int record_group_close =  2130837679;
			// aapt resource value: 0x7f0200b0
			public static int record_group_open =  2130837680;
			// aapt resource value: 0x7f0200b1
			public static int record_icon =  2130837681;
			// aapt resource value: 0x7f0200b2
			public static int records_1_icon =  2130837682;
			// aapt resource value: 0x7f0200b3
			public static int records_icon =  2130837683;
			// aapt resource value: 0x7f0200b4
			public static int resizable_assistant_button =  2130837684;
			// aapt resource value: 0x7f0200b5
			public static int resizable_assistant_button_over =  2130837685;
			// aapt resource value: 0x7f0200b6
			public static int resizable_cancel_button =  2130837686;
			// aapt resource value: 0x7f0200b7
			public static int resizable_confirm_delete_button =  2130837687;
			// aapt resource value: 0x7f0200b8
			public static int resizable_textfield =  2130837688;
			// aapt resource value: 0x7f0200b9
			public static int route_bluetooth =  2130837689;
			// aapt resource value: 0x7f0200ba
			public static int route_bluetooth_selected =  2130837690;
			// aapt resource value: 0x7f0200bb
			public static int route_earpiece =  2130837691;
			// aapt resource value: 0x7f0200bc
			public static int route_earpiece_selected =  2130837692;
			// aapt resource value: 0x7f0200bd
			public static int route_speaker =  2130837693;
			// aapt resource value: 0x7f0200be
			public static int route_speaker_selected =  2130837694;
			// aapt resource value: 0x7f0200bf
			public static int routes_default =  2130837695;
			// aapt resource value: 0x7f0200c0
			public static int routes_selected =  2130837696;
			// aapt resource value: 0x7f0200c1
			public static int screenshot_icon =  2130837697;
			// aapt resource value: 0x7f0200c2
			public static int screenshot_select_icon =  2130837698;
			// aapt resource value: 0x7f0200c3
			public static int security_ko =  2130837699;
			// aapt resource value: 0x7f0200c4
			public static int security_ok =  2130837700;
			// aapt resource value: 0x7f0200c5
			public static int security_pending =  2130837701;
			// aapt resource value: 0x7f0200c6
			public static int select_all =  2130837702;
			// aapt resource value: 0x7f0200c7
			public static int speaker_default =  2130837703;
			// aapt resource value: 0x7f0200c8
			public static int speaker_selected =  2130837704;
			// aapt resource value: 0x7f0200c9
			public static int status_available =  2130837705;
			// aapt resource value: 0x7f0200ca
			public static int status_level =  2130837706;
			// aapt resource value: 0x7f0200cb
			public static int switch_camera =  2130837707;
			// aapt resource value: 0x7f0200cc
			public static int tmp_pwd_1_icon =  2130837708;
			// aapt resource value: 0x7f0200cd
			public static int tmp_pwd_icon =  2130837709;
			// aapt resource value: 0x7f0200ce
			public static int toolbar_button =  2130837710;
			// aapt resource value: 0x7f0200cf
			public static int video_1_icon =  2130837711;
			// aapt resource value: 0x7f0200d0
			public static int video_background =  2130837712;
			// aapt resource value: 0x7f0200d1
			public static int video_icon =  2130837713;
			// aapt resource value: 0x7f0200d2
			public static int voicemail =  2130837714;
			// aapt resource value: 0x7f0200d3
			public static int volume_add =  2130837715;
			// aapt resource value: 0x7f0200d4
			public static int volume_add_1_icon =  2130837716;
			// aapt resource value: 0x7f0200d5
			public static int volume_add_icon =  2130837717;
			// aapt resource value: 0x7f0200d6
			public static int volume_drop =  2130837718;
			// aapt resource value: 0x7f0200d7
			public static int volume_drop_1_icon =  2130837719;
			// aapt resource value: 0x7f0200d8
			public static int volume_drop_icon =  2130837720;
			// aapt resource value: 0x7f0200d9
			public static int volume_progress =  2130837721;
			// aapt resource value: 0x7f0200da
			public static int volume_thumb =  2130837722;
			// aapt resource value: 0x7f0200db
			public static int waiting_time =  2130837723;
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Drawable() {
			}
		}
		public class Id {
			// aapt resource value: 0x7f0d00ee
			public static int Digit00 =  2131558638;
			// aapt resource value: 0x7f0d00e4
			public static int Digit1 =  2131558628;
			// aapt resource value: 0x7f0d00e5
			public static int Digit2 =  2131558629;
			// aapt resource value: 0x7f0d00e6
			public static int Digit3 =  2131558630;
			// aapt resource value: 0x7f0d00e7
			public static int Digit4 =  2131558631;
			// aapt resource value: 0x7f0d00e8
			public static int Digit5 =  2131558632;
			// aapt resource value: 0x7f0d00e9
			public static int Digit6 =  2131558633;
			// aapt resource value: 0x7f0d00ea
			public static int Digit7 =  2131558634;
			// aapt resource value: 0x7f0d00eb
			public static int Digit8 =  2131558635;
			// aapt resource value: 0x7f0d00ec
			public static int Digit9 =  2131558636;
			// aapt resource value: 0x7f0d00ef
			public static int DigitHash =  2131558639;
			// aapt resource value: 0x7f0d00ed
			public static int DigitStar =  2131558637;
			// aapt resource value: 0x7f0d0008
			public static int about_link =  2131558408;
			// aapt resource value: 0x7f0d0007
			public static int about_text =  2131558407;
			// aapt resource value: 0x7f0d0047
			public static int accept =  2131558471;
			// aapt resource value: 0x7f0d0046
			public static int acceptArrow =  2131558470;
			// aapt resource value: 0x7f0d0045
			public static int acceptUnlock =  2131558469;
			// aapt resource value: 0x7f0d0033
			public static int accept_call =  2131558451;
			// aapt resource value: 0x7f0d00f2
			public static int account_address =  2131558642;
			// aapt resource value: 0x7f0d00f3
			public static int account_status =  2131558643;
			// aapt resource value: 0x7f0d00df
			public static int accounts_list =  2131558623;
			// aapt resource value: 0x7f0d006a
			public static int action_bar =  2131558506;
			// aapt resource value: 0x7f0d0107
			public static int action_settings =  2131558663;
			// aapt resource value: 0x7f0d001c
			public static int active_call =  2131558428;
			// aapt resource value: 0x7f0d001d
			public static int active_call_info =  2131558429;
			// aapt resource value: 0x7f0d0037
			public static int add_call =  2131558455;
			// aapt resource value: 0x7f0d005e
			public static int add_contact =  2131558494;
			// aapt resource value: 0x7f0d005c
			public static int address =  2131558492;
			// aapt resource value: 0x7f0d005a
			public static int address_bar =  2131558490;
			// aapt resource value: 0x7f0d00b2
			public static int all_calls =  2131558578;
			// aapt resource value: 0x7f0d00b1
			public static int all_calls_layout =  2131558577;
			// aapt resource value: 0x7f0d00b3
			public static int all_calls_select =  2131558579;
			// aapt resource value: 0x7f0d0005
			public static int app_version =  2131558405;
			// aapt resource value: 0x7f0d0049
			public static int arrow_hangup =  2131558473;
			// aapt resource value: 0x7f0d0012
			public static int assistant_apply =  2131558418;
			// aapt resource value: 0x7f0d0011
			public static int assistant_display_name =  2131558417;
			// aapt resource value: 0x7f0d0010
			public static int assistant_domain =  2131558416;
			// aapt resource value: 0x7f0d000f
			public static int assistant_password =  2131558415;
			// aapt resource value: 0x7f0d000e
			public static int assistant_username =  2131558414;
			// aapt resource value: 0x7f0d002e
			public static int audio_route =  2131558446;
			// aapt resource value: 0x7f0d0020
			public static int avatar_layout =  2131558432;
			// aapt resource value: 0x7f0d0013
			public static int back =  2131558419;
			// aapt resource value: 0x7f0d0067
			public static int back_btn =  2131558503;
			// aapt resource value: 0x7f0d005f
			public static int call =  2131558495;
			// aapt resource value: 0x7f0d00c3
			public static int callStats =  2131558595;
			// aapt resource value: 0x7f0d004e
			public static int callTimer =  2131558478;
			// aapt resource value: 0x7f0d0085
			public static int call_btn =  2131558533;
			// aapt resource value: 0x7f0d0041
			public static int call_pause =  2131558465;
			// aapt resource value: 0x7f0d00fd
			public static int call_quality =  2131558653;
			// aapt resource value: 0x7f0d00c4
			public static int call_stats_title =  2131558596;
			// aapt resource value: 0x7f0d0040
			public static int call_timer =  2131558464;
			// aapt resource value: 0x7f0d0086
			public static int call_txt =  2131558534;
			// aapt resource value: 0x7f0d0026
			public static int calls_list =  2131558438;
			// aapt resource value: 0x7f0d00a4
			public static int camera_layout =  2131558564;
			// aapt resource value: 0x7f0d0004
			public static int cancel =  2131558404;
			// aapt resource value: 0x7f0d0034
			public static int chat =  2131558452;
			// aapt resource value: 0x7f0d00dc
			public static int chat_select =  2131558620;
			// aapt resource value: 0x7f0d0082
			public static int check_box_item =  2131558530;
			// aapt resource value: 0x7f0d0077
			public static int circle_img =  2131558519;
			// aapt resource value: 0x7f0d00c5
			public static int codec =  2131558597;
			// aapt resource value: 0x7f0d003c
			public static int conference =  2131558460;
			// aapt resource value: 0x7f0d004f
			public static int conferenceStatus =  2131558479;
			// aapt resource value: 0x7f0d001b
			public static int conference_list =  2131558427;
			// aapt resource value: 0x7f0d004c
			public static int contactNameOrNumber =  2131558476;
			// aapt resource value: 0x7f0d004b
			public static int contactPicture =  2131558475;
			// aapt resource value: 0x7f0d00bf
			public static int contact_address =  2131558591;
			// aapt resource value: 0x7f0d0042
			public static int contact_detail =  2131558466;
			// aapt resource value: 0x7f0d003f
			public static int contact_name =  2131558463;
			// aapt resource value: 0x7f0d0043
			public static int contact_number =  2131558467;
			// aapt resource value: 0x7f0d0021
			public static int contact_picture =  2131558433;
			// aapt resource value: 0x7f0d00da
			public static int contacts =  2131558618;
			// aapt resource value: 0x7f0d00db
			public static int contacts_select =  2131558619;
			// aapt resource value: 0x7f0d007c
			public static int content =  2131558524;
			// aapt resource value: 0x7f0d0076
			public static int contentView =  2131558518;
			// aapt resource value: 0x7f0d005d
			public static int controls =  2131558493;
			// aapt resource value: 0x7f0d0014
			public static int create_account =  2131558420;
			// aapt resource value: 0x7f0d001f
			public static int current_call_timer =  2131558431;
			// aapt resource value: 0x7f0d001e
			public static int current_contact_name =  2131558430;
			// aapt resource value: 0x7f0d0060
			public static int customText =  2131558496;
			// aapt resource value: 0x7f0d00c2
			public static int date =  2131558594;
			// aapt resource value: 0x7f0d0055
			public static int day_pv =  2131558485;
			// aapt resource value: 0x7f0d0044
			public static int decline =  2131558468;
			// aapt resource value: 0x7f0d0048
			public static int declineUnlock =  2131558472;
			// aapt resource value: 0x7f0d00f5
			public static int default_account =  2131558645;
			// aapt resource value: 0x7f0d0061
			public static int delete =  2131558497;
			// aapt resource value: 0x7f0d0064
			public static int deselect_all =  2131558500;
			// aapt resource value: 0x7f0d00bd
			public static int detail =  2131558589;
			// aapt resource value: 0x7f0d0031
			public static int dialer =  2131558449;
			// aapt resource value: 0x7f0d00d9
			public static int dialer_select =  2131558617;
			// aapt resource value: 0x7f0d00c1
			public static int direction =  2131558593;
			// aapt resource value: 0x7f0d0000
			public static int dont =  2131558400;
			// aapt resource value: 0x7f0d006b
			public static int door_lock_list =  2131558507;
			// aapt resource value: 0x7f0d00c7
			public static int downloadBandwith =  2131558599;
			// aapt resource value: 0x7f0d00b6
			public static int edit =  2131558582;
			// aapt resource value: 0x7f0d009c
			public static int editText_end_time =  2131558556;
			// aapt resource value: 0x7f0d009b
			public static int editText_start_time =  2131558555;
			// aapt resource value: 0x7f0d0062
			public static int edit_list =  2131558498;
			// aapt resource value: 0x7f0d007d
			public static int edit_pwd =  2131558525;
			// aapt resource value: 0x7f0d0102
			public static int encryption =  2131558658;
			// aapt resource value: 0x7f0d0083
			public static int end_call_btn =  2131558531;
			// aapt resource value: 0x7f0d0084
			public static int end_call_txt =  2131558532;
			// aapt resource value: 0x7f0d005b
			public static int erase =  2131558491;
			// aapt resource value: 0x7f0d00d6
			public static int footer =  2131558614;
			// aapt resource value: 0x7f0d000d
			public static int fragmentContainer =  2131558413;
			// aapt resource value: 0x7f0d00de
			public static int fragmentContainer2 =  2131558622;
			// aapt resource value: 0x7f0d0032
			public static int hang_up =  2131558450;
			// aapt resource value: 0x7f0d008a
			public static int hang_up_btn =  2131558538;
			// aapt resource value: 0x7f0d0066
			public static int renveto_bar =  2131558502;
			// aapt resource value: 0x7f0d0065
			public static int renveto_bar_layout =  2131558501;
			// aapt resource value: 0x7f0d00ab
			public static int renveto_content =  2131558571;
			// aapt resource value: 0x7f0d00d7
			public static int history =  2131558615;
			// aapt resource value: 0x7f0d00b7
			public static int history_list =  2131558583;
			// aapt resource value: 0x7f0d00d8
			public static int history_select =  2131558616;
			// aapt resource value: 0x7f0d0056
			public static int hour_pv =  2131558486;
			// aapt resource value: 0x7f0d0057
			public static int hour_text =  2131558487;
			// aapt resource value: 0x7f0d00c8
			public static int ice =  2131558600;
			// aapt resource value: 0x7f0d00bc
			public static int icon =  2131558588;
			// aapt resource value: 0x7f0d009a
			public static int imageButton_tmp_title_add =  2131558554;
			// aapt resource value: 0x7f0d0091
			public static int imageButton_user_title_add =  2131558545;
			// aapt resource value: 0x7f0d00a5
			public static int image_layout =  2131558565;
			// aapt resource value: 0x7f0d003e
			public static int incall_stats =  2131558462;
			// aapt resource value: 0x7f0d00e0
			public static int item_list =  2131558624;
			// aapt resource value: 0x7f0d00f4
			public static int item_name =  2131558644;
			// aapt resource value: 0x7f0d00cb
			public static int key_case_list =  2131558603;
			// aapt resource value: 0x7f0d00ce
			public static int key_name =  2131558606;
			// aapt resource value: 0x7f0d00cd
			public static int key_picture =  2131558605;
			// aapt resource value: 0x7f0d00f7
			public static int layout =  2131558647;
			// aapt resource value: 0x7f0d00f0
			public static int led =  2131558640;
			// aapt resource value: 0x7f0d00f1
			public static int list =  2131558641;
			// aapt resource value: 0x7f0d00cf
			public static int loading =  2131558607;
			// aapt resource value: 0x7f0d00d0
			public static int loading_txt =  2131558608;
			// aapt resource value: 0x7f0d006d
			public static int lock_image =  2131558509;
			// aapt resource value: 0x7f0d006c
			public static int lock_itme =  2131558508;
			// aapt resource value: 0x7f0d00a7
			public static int lock_list_btn =  2131558567;
			// aapt resource value: 0x7f0d00a6
			public static int lock_list_layout =  2131558566;
			// aapt resource value: 0x7f0d006e
			public static int lock_name =  2131558510;
			// aapt resource value: 0x7f0d00c0
			public static int log_row =  2131558592;
			// aapt resource value: 0x7f0d00d5
			public static int login_apply =  2131558613;
			// aapt resource value: 0x7f0d0016
			public static int login_generic =  2131558422;
			// aapt resource value: 0x7f0d00d4
			public static int login_http_server =  2131558612;
			// aapt resource value: 0x7f0d0015
			public static int login_sphone =  2131558421;
			// aapt resource value: 0x7f0d00d3
			public static int login_tenantcode =  2131558611;
			// aapt resource value: 0x7f0d00d1
			public static int login_username =  2131558609;
			// aapt resource value: 0x7f0d00d2
			public static int login_uuid =  2131558610;
			// aapt resource value: 0x7f0d0087
			public static int mExpandableListView =  2131558535;
			// aapt resource value: 0x7f0d00f9
			public static int main_account_address =  2131558649;
			// aapt resource value: 0x7f0d00f6
			public static int main_account_avatar =  2131558646;
			// aapt resource value: 0x7f0d00f8
			public static int main_account_display_name =  2131558648;
			// aapt resource value: 0x7f0d00fa
			public static int main_account_status =  2131558650;
			// aapt resource value: 0x7f0d0030
			public static int main_bar =  2131558448;
			// aapt resource value: 0x7f0d0022
			public static int mask =  2131558434;
			// aapt resource value: 0x7f0d009d
			public static int max_count =  2131558557;
			// aapt resource value: 0x7f0d001a
			public static int menu =  2131558426;
			// aapt resource value: 0x7f0d0035
			public static int menu_bottom =  2131558453;
			// aapt resource value: 0x7f0d0038
			public static int menu_middle =  2131558456;
			// aapt resource value: 0x7f0d0003
			public static int menu_name =  2131558403;
			// aapt resource value: 0x7f0d0089
			public static int mic_btn =  2131558537;
			// aapt resource value: 0x7f0d00ac
			public static int mic_txt =  2131558572;
			// aapt resource value: 0x7f0d002b
			public static int micro =  2131558443;
			// aapt resource value: 0x7f0d0058
			public static int minute_pv =  2131558488;
			// aapt resource value: 0x7f0d0059
			public static int minute_text =  2131558489;
			// aapt resource value: 0x7f0d0074
			public static int missedCall_txt =  2131558516;
			// aapt resource value: 0x7f0d00b4
			public static int missed_calls =  2131558580;
			// aapt resource value: 0x7f0d00b5
			public static int missed_calls_select =  2131558581;
			// aapt resource value: 0x7f0d00dd
			public static int missed_chats =  2131558621;
			// aapt resource value: 0x7f0d00a9
			public static int monitor_list_btn =  2131558569;
			// aapt resource value: 0x7f0d00a8
			public static int monitor_list_layout =  2131558568;
			// aapt resource value: 0x7f0d0054
			public static int month_pv =  2131558484;
			// aapt resource value: 0x7f0d008e
			public static int name_txt =  2131558542;
			// aapt resource value: 0x7f0d00b8
			public static int no_call_history =  2131558584;
			// aapt resource value: 0x7f0d0027
			public static int no_current_call =  2131558439;
			// aapt resource value: 0x7f0d00cc
			public static int no_key_case =  2131558604;
			// aapt resource value: 0x7f0d00b9
			public static int no_missed_call_history =  2131558585;
			// aapt resource value: 0x7f0d00aa
			public static int notice_btn =  2131558570;
			// aapt resource value: 0x7f0d006f
			public static int notice_layout =  2131558511;
			// aapt resource value: 0x7f0d0071
			public static int notice_time_txt =  2131558513;
			// aapt resource value: 0x7f0d0070
			public static int notice_title_txt =  2131558512;
			// aapt resource value: 0x7f0d0072
			public static int notice_txt =  2131558514;
			// aapt resource value: 0x7f0d0028
			public static int numpad =  2131558440;
			// aapt resource value: 0x7f0d009e
			public static int ok_LinearLayout =  2131558558;
			// aapt resource value: 0x7f0d00af
			public static int ok_layout =  2131558575;
			// aapt resource value: 0x7f0d009f
			public static int ok_text =  2131558559;
			// aapt resource value: 0x7f0d00b0
			public static int ok_txt =  2131558576;
			// aapt resource value: 0x7f0d002f
			public static int options =  2131558447;
			// aapt resource value: 0x7f0d008f
			public static int outDoor_content =  2131558543;
			// aapt resource value: 0x7f0d0096
			public static int outDoor_name =  2131558550;
			// aapt resource value: 0x7f0d0095
			public static int password_count_txt =  2131558549;
			// aapt resource value: 0x7f0d0094
			public static int password_txt =  2131558548;
			// aapt resource value: 0x7f0d0024
			public static int pause =  2131558436;
			// aapt resource value: 0x7f0d0001
			public static int play =  2131558401;
			// aapt resource value: 0x7f0d00e3
			public static int quit =  2131558627;
			// aapt resource value: 0x7f0d004d
			public static int quitConference =  2131558477;
			// aapt resource value: 0x7f0d00e2
			public static int quit_button =  2131558626;
			// aapt resource value: 0x7f0d0073
			public static int receivedCalls_txt =  2131558515;
			// aapt resource value: 0x7f0d007a
			public static int record_group_date_txt =  2131558522;
			// aapt resource value: 0x7f0d007b
			public static int record_group_state_img =  2131558523;
			// aapt resource value: 0x7f0d0079
			public static int record_remark_txt =  2131558521;
			// aapt resource value: 0x7f0d0078
			public static int record_time_txt =  2131558520;
			// aapt resource value: 0x7f0d0023
			public static int remote_pause =  2131558435;
			// aapt resource value: 0x7f0d0017
			public static int remote_provisioning =  2131558423;
			// aapt resource value: 0x7f0d000a
			public static int reset_log =  2131558410;
			// aapt resource value: 0x7f0d0036
			public static int route_bluetooth =  2131558454;
			// aapt resource value: 0x7f0d0039
			public static int route_earpiece =  2131558457;
			// aapt resource value: 0x7f0d003b
			public static int route_speaker =  2131558459;
			// aapt resource value: 0x7f0d00ad
			public static int screenshot_btn =  2131558573;
			// aapt resource value: 0x7f0d00ae
			public static int screenshot_txt =  2131558574;
			// aapt resource value: 0x7f0d0006
			public static int sdk_version =  2131558406;
			// aapt resource value: 0x7f0d0063
			public static int select_all =  2131558499;
			// aapt resource value: 0x7f0d0009
			public static int send_log =  2131558409;
			// aapt resource value: 0x7f0d00ba
			public static int separator =  2131558586;
			// aapt resource value: 0x7f0d00bb
			public static int separator_text =  2131558587;
			// aapt resource value: 0x7f0d0069
			public static int setting_btn =  2131558505;
			// aapt resource value: 0x7f0d0019
			public static int side_menu =  2131558425;
			// aapt resource value: 0x7f0d00fc
			public static int side_menu_button =  2131558652;
			// aapt resource value: 0x7f0d003d
			public static int side_menu_content =  2131558461;
			// aapt resource value: 0x7f0d00e1
			public static int side_menu_quit =  2131558625;
			// aapt resource value: 0x7f0d00be
			public static int sip_uri =  2131558590;
			// aapt resource value: 0x7f0d002c
			public static int speaker =  2131558444;
			// aapt resource value: 0x7f0d000b
			public static int status =  2131558411;
			// aapt resource value: 0x7f0d00fb
			public static int status_bar =  2131558651;
			// aapt resource value: 0x7f0d00fe
			public static int status_led =  2131558654;
			// aapt resource value: 0x7f0d00ff
			public static int status_text =  2131558655;
			// aapt resource value: 0x7f0d0025
			public static int switchCamera =  2131558437;
			// aapt resource value: 0x7f0d0098
			public static int textView_delete =  2131558552;
			// aapt resource value: 0x7f0d0081
			public static int textView_item =  2131558529;
			// aapt resource value: 0x7f0d0099
			public static int textView_tmp_title_name =  2131558553;
			// aapt resource value: 0x7f0d0090
			public static int textView_user_title_name =  2131558544;
			// aapt resource value: 0x7f0d0097
			public static int time =  2131558551;
			// aapt resource value: 0x7f0d0080
			public static int title =  2131558528;
			// aapt resource value: 0x7f0d0068
			public static int title_txt =  2131558504;
			// aapt resource value: 0x7f0d00a2
			public static int tmp_pwd =  2131558562;
			// aapt resource value: 0x7f0d00a3
			public static int tmp_pwd_txt =  2131558563;
			// aapt resource value: 0x7f0d0104
			public static int toastMessage =  2131558660;
			// aapt resource value: 0x7f0d0103
			public static int toastRoot =  2131558659;
			// aapt resource value: 0x7f0d0018
			public static int topLayout =  2131558424;
			// aapt resource value: 0x7f0d0002
			public static int top_bar =  2131558402;
			// aapt resource value: 0x7f0d000c
			public static int topbar =  2131558412;
			// aapt resource value: 0x7f0d003a
			public static int transfer =  2131558458;
			// aapt resource value: 0x7f0d0050
			public static int tv_cancle =  2131558480;
			// aapt resource value: 0x7f0d0052
			public static int tv_select =  2131558482;
			// aapt resource value: 0x7f0d0051
			public static int tv_title =  2131558481;
			// aapt resource value: 0x7f0d007e
			public static int txt_cancel =  2131558526;
			// aapt resource value: 0x7f0d007f
			public static int txt_sure =  2131558527;
			// aapt resource value: 0x7f0d002d
			public static int unlock =  2131558445;
			// aapt resource value: 0x7f0d0075
			public static int unlockRecord_txt =  2131558517;
			// aapt resource value: 0x7f0d0088
			public static int unlock_txt =  2131558536;
			// aapt resource value: 0x7f0d00c6
			public static int uploadBandwith =  2131558598;
			// aapt resource value: 0x7f0d0092
			public static int user_linearLayout =  2131558546;
			// aapt resource value: 0x7f0d0093
			public static int user_pwd_layout =  2131558547;
			// aapt resource value: 0x7f0d0029
			public static int video =  2131558441;
			// aapt resource value: 0x7f0d0106
			public static int videoCaptureSurface =  2131558662;
			// aapt resource value: 0x7f0d004a
			public static int videoSurface =  2131558474;
			// aapt resource value: 0x7f0d0105
			public static int video_frame =  2131558661;
			// aapt resource value: 0x7f0d002a
			public static int video_in_progress =  2131558442;
			// aapt resource value: 0x7f0d00ca
			public static int video_resolution =  2131558602;
			// aapt resource value: 0x7f0d00c9
			public static int video_resolution_layout =  2131558601;
			// aapt resource value: 0x7f0d00a0
			public static int visiting_records =  2131558560;
			// aapt resource value: 0x7f0d00a1
			public static int visiting_records_txt =  2131558561;
			// aapt resource value: 0x7f0d0100
			public static int voicemail =  2131558656;
			// aapt resource value: 0x7f0d0101
			public static int voicemail_count =  2131558657;
			// aapt resource value: 0x7f0d008d
			public static int volume_add =  2131558541;
			// aapt resource value: 0x7f0d008b
			public static int volume_drop =  2131558539;
			// aapt resource value: 0x7f0d008c
			public static int volume_progress =  2131558540;
			// aapt resource value: 0x7f0d0053
			public static int year_pv =  2131558483;
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Id() {
			}
		}
		public class Layout {
			// aapt resource value: 0x7f030000
			public static int about =  2130903040;
			// aapt resource value: 0x7f030001
			public static int assistant =  2130903041;
			// aapt resource value: 0x7f030002
			public static int assistant_ec_calibration =  2130903042;
			// aapt resource value: 0x7f030003
			public static int assistant_login =  2130903043;
			// aapt resource value: 0x7f030004
			public static int assistant_topbar =  2130903044;
			// aapt resource value: 0x7f030005
			public static int assistant_welcome =  2130903045;
			// aapt resource value: 0x7f030006
			public static int audio =  2130903046;
			// aapt resource value: 0x7f030007
			public static int call =  2130903047;
			// aapt resource value: 0x7f030008
			public static int call_inactive_row =  2130903048;
			// aapt resource value: 0x7f030009
			public static int call_incoming =  2130903049;
			// aapt resource value: 0x7f03000a
			public static int call_outgoing =  2130903050;
			// aapt resource value: 0x7f03000b
			public static int conf_call_control_row =  2130903051;
			// aapt resource value: 0x7f03000c
			public static int conference_header =  2130903052;
			// aapt resource value: 0x7f03000d
			public static int conference_paused_row =  2130903053;
			// aapt resource value: 0x7f03000e
			public static int custom_date_picker =  2130903054;
			// aapt resource value: 0x7f03000f
			public static int dialer =  2130903055;
			// aapt resource value: 0x7f030010
			public static int dialog =  2130903056;
			// aapt resource value: 0x7f030011
			public static int edit_list =  2130903057;
			// aapt resource value: 0x7f030012
			public static int renveto_action_bar =  2130903058;
			// aapt resource value: 0x7f030013
			public static int renveto_activity_door_list =  2130903059;
			// aapt resource value: 0x7f030014
			public static int renveto_activity_door_list_itme =  2130903060;
			// aapt resource value: 0x7f030015
			public static int renveto_activity_notice =  2130903061;
			// aapt resource value: 0x7f030016
			public static int renveto_activity_notice_itme =  2130903062;
			// aapt resource value: 0x7f030017
			public static int renveto_activity_record =  2130903063;
			// aapt resource value: 0x7f030018
			public static int renveto_activity_record_end_item =  2130903064;
			// aapt resource value: 0x7f030019
			public static int renveto_activity_record_first_item =  2130903065;
			// aapt resource value: 0x7f03001a
			public static int renveto_activity_record_group =  2130903066;
			// aapt resource value: 0x7f03001b
			public static int renveto_activity_record_item =  2130903067;
			// aapt resource value: 0x7f03001c
			public static int renveto_activity_record_only_item =  2130903068;
			// aapt resource value: 0x7f03001d
			public static int renveto_activity_tmp_password =  2130903069;
			// aapt resource value: 0x7f03001e
			public static int renveto_dialog_add_user_pwd =  2130903070;
			// aapt resource value: 0x7f03001f
			public static int renveto_dialog_doorbell_list =  2130903071;
			// aapt resource value: 0x7f030020
			public static int renveto_dialog_doorbell_list_item =  2130903072;
			// aapt resource value: 0x7f030021
			public static int renveto_fragment_call =  2130903073;
			// aapt resource value: 0x7f030022
			public static int renveto_fragment_call_recoed =  2130903074;
			// aapt resource value: 0x7f030023
			public static int renveto_fragment_calling =  2130903075;
			// aapt resource value: 0x7f030024
			public static int renveto_fragment_out_door_itme =  2130903076;
			// aapt resource value: 0x7f030025
			public static int renveto_fragment_outdoor_list =  2130903077;
			// aapt resource value: 0x7f030026
			public static int renveto_fragment_pwd_user_item_title =  2130903078;
			// aapt resource value: 0x7f030027
			public static int renveto_fragment_tmp_password =  2130903079;
			// aapt resource value: 0x7f030028
			public static int renveto_fragment_tmp_password_itme =  2130903080;
			// aapt resource value: 0x7f030029
			public static int renveto_fragment_tmp_pwd_add =  2130903081;
			// aapt resource value: 0x7f03002a
			public static int renveto_framget_defautl =  2130903082;
			// aapt resource value: 0x7f03002b
			public static int renveto_history_list_activity =  2130903083;
			// aapt resource value: 0x7f03002c
			public static int renveto_main_activity =  2130903084;
			// aapt resource value: 0x7f03002d
			public static int renveto_monitoring_fragment =  2130903085;
			// aapt resource value: 0x7f03002e
			public static int renveto_tmp_pwd_dialog =  2130903086;
			// aapt resource value: 0x7f03002f
			public static int hidden =  2130903087;
			// aapt resource value: 0x7f030030
			public static int history =  2130903088;
			// aapt resource value: 0x7f030031
			public static int history_cell =  2130903089;
			// aapt resource value: 0x7f030032
			public static int history_detail =  2130903090;
			// aapt resource value: 0x7f030033
			public static int incall_stats =  2130903091;
			// aapt resource value: 0x7f030034
			public static int key_case =  2130903092;
			// aapt resource value: 0x7f030035
			public static int key_case_cell =  2130903093;
			// aapt resource value: 0x7f030036
			public static int launcher_screen =  2130903094;
			// aapt resource value: 0x7f030037
			public static int loading_dialog =  2130903095;
			// aapt resource value: 0x7f030038
			public static int login =  2130903096;
			// aapt resource value: 0x7f030039
			public static int main =  2130903097;
			// aapt resource value: 0x7f03003a
			public static int numpad =  2130903098;
			// aapt resource value: 0x7f03003b
			public static int preference_led =  2130903099;
			// aapt resource value: 0x7f03003c
			public static int preference_list_content =  2130903100;
			// aapt resource value: 0x7f03003d
			public static int settings =  2130903101;
			// aapt resource value: 0x7f03003e
			public static int side_menu_account_cell =  2130903102;
			// aapt resource value: 0x7f03003f
			public static int side_menu_item_cell =  2130903103;
			// aapt resource value: 0x7f030040
			public static int side_menu_main_account =  2130903104;
			// aapt resource value: 0x7f030041
			public static int status =  2130903105;
			// aapt resource value: 0x7f030042
			public static int toast =  2130903106;
			// aapt resource value: 0x7f030043
			public static int video =  2130903107;
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Layout() {
			}
		}
		public class Menu {
			// aapt resource value: 0x7f0c0000
			public static int mian =  2131492864;
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Menu() {
			}
		}
		public class String {
			// aapt resource value: 0x7f0a0178
			public static int Expired =  2131362168;
			// aapt resource value: 0x7f0a0059
			public static int about =  2131361881;
			// aapt resource value: 0x7f0a0085
			public static int about_link =  2131361925;
			// aapt resource value: 0x7f0a0084
			public static int about_text =  2131361924;
			// aapt resource value: 0x7f0a0058
			public static int accept =  2131361880;
			// aapt resource value: 0x7f0a0140
			public static int account_login_failed =  2131362112;
			// aapt resource value: 0x7f0a0143
			public static int account_login_no_tenantcode =  2131362115;
			// aapt resource value: 0x7f0a0141
			public static int account_login_no_username =  2131362113;
			// aapt resource value: 0x7f0a0142
			public static int account_login_no_uuid =  2131362114;
			// aapt resource value: 0x7f0a0146
			public static int account_login_server_title =  2131362118;
			// aapt resource value: 0x7f0a0144
			public static int account_login_tenantcode_title =  2131362116;
			// aapt resource value: 0x7f0a013e
			public static int account_login_title =  2131362110;
			// aapt resource value: 0x7f0a0145
			public static int account_login_uuid_title =  2131362117;
			// aapt resource value: 0x7f0a0168
			public static int add_temporary_password =  2131362152;
			// aapt resource value: 0x7f0a0152
			public static int add_tmp_pwd =  2131362130;
			// aapt resource value: 0x7f0a00e3
			public static int add_to_contacts =  2131362019;
			// aapt resource value: 0x7f0a0151
			public static int add_user_pwd =  2131362129;
			// aapt resource value: 0x7f0a008b
			public static int add_video_dialog =  2131361931;
			// aapt resource value: 0x7f0a0075
			public static int address_bar_hint =  2131361909;
			// aapt resource value: 0x7f0a0061
			public static int app_description =  2131361889;
			// aapt resource value: 0x7f0a004c
			public static int app_name =  2131361868;
			// aapt resource value: 0x7f0a0070
			public static int assistant_apply =  2131361904;
			// aapt resource value: 0x7f0a0074
			public static int assistant_connect =  2131361908;
			// aapt resource value: 0x7f0a006f
			public static int assistant_create =  2131361903;
			// aapt resource value: 0x7f0a0064
			public static int assistant_create_account =  2131361892;
			// aapt resource value: 0x7f0a0069
			public static int assistant_create_account_part_1 =  2131361897;
			// aapt resource value: 0x7f0a006a
			public static int assistant_create_account_part_2 =  2131361898;
			// aapt resource value: 0x7f0a0068
			public static int assistant_create_account_title =  2131361896;
			// aapt resource value: 0x7f0a006b
			public static int assistant_display_name =  2131361899;
			// aapt resource value: 0x7f0a0072
			public static int assistant_ec_calibration =  2131361906;
			// aapt resource value: 0x7f0a006d
			public static int assistant_general_account_title =  2131361901;
			// aapt resource value: 0x7f0a006c
			public static int assistant_linphone_account_title =  2131361900;
			// aapt resource value: 0x7f0a0071
			public static int assistant_login =  2131361905;
			// aapt resource value: 0x7f0a0066
			public static int assistant_login_generic =  2131361894;
			// aapt resource value: 0x7f0a0065
			public static int assistant_login_linphone =  2131361893;
			// aapt resource value: 0x7f0a0067
			public static int assistant_remote_provisioning =  2131361895;
			// aapt resource value: 0x7f0a0073
			public static int assistant_remote_provisioning_login =  2131361907;
			// aapt resource value: 0x7f0a006e
			public static int assistant_remote_provisioning_title =  2131361902;
			// aapt resource value: 0x7f0a0063
			public static int assistant_title =  2131361891;
			// aapt resource value: 0x7f0a0062
			public static int assistant_welcome =  2131361890;
			// aapt resource value: 0x7f0a0158
			public static int bol =  2131362136;
			// aapt resource value: 0x7f0a00e2
			public static int call =  2131362018;
			// aapt resource value: 0x7f0a008d
			public static int call_paused_by_remote =  2131361933;
			// aapt resource value: 0x7f0a00eb
			public static int call_stats_audio =  2131362027;
			// aapt resource value: 0x7f0a00ed
			public static int call_stats_codec =  2131362029;
			// aapt resource value: 0x7f0a00ef
			public static int call_stats_download =  2131362031;
			// aapt resource value: 0x7f0a00f0
			public static int call_stats_ice =  2131362032;
			// aapt resource value: 0x7f0a00ee
			public static int call_stats_upload =  2131362030;
			// aapt resource value: 0x7f0a00ec
			public static int call_stats_video =  2131362028;
			// aapt resource value: 0x7f0a00f1
			public static int call_stats_video_resolution =  2131362033;
			// aapt resource value: 0x7f0a0057
			public static int cancel =  2131361879;
			// aapt resource value: 0x7f0a016c
			public static int cancle =  2131362156;
			// aapt resource value: 0x7f0a00e1
			public static int chat =  2131362017;
			// aapt resource value: 0x7f0a0153
			public static int community_announcement =  2131362131;
			// aapt resource value: 0x7f0a00e8
			public static int conference =  2131362024;
			// aapt resource value: 0x7f0a0173
			public static int confirm =  2131362163;
			// aapt resource value: 0x7f0a0050
			public static int confirm_password =  2131361872;
			// aapt resource value: 0x7f0a009b
			public static int content_description_about =  2131361947;
			// aapt resource value: 0x7f0a0093
			public static int content_description_accept =  2131361939;
			// aapt resource value: 0x7f0a013f
			public static int content_description_account_login =  2131362111;
			// aapt resource value: 0x7f0a00a2
			public static int content_description_add =  2131361954;
			// aapt resource value: 0x7f0a00ab
			public static int content_description_add_call =  2131361963;
			// aapt resource value: 0x7f0a0097
			public static int content_description_add_contact =  2131361943;
			// aapt resource value: 0x7f0a00a8
			public static int content_description_all_calls =  2131361960;
			// aapt resource value: 0x7f0a00a5
			public static int content_description_all_contacts =  2131361957;
			// aapt resource value: 0x7f0a00bb
			public static int content_description_back =  2131361979;
			// aapt resource value: 0x7f0a009a
			public static int content_description_backspace =  2131361946;
			// aapt resource value: 0x7f0a0099
			public static int content_description_call =  2131361945;
			// aapt resource value: 0x7f0a00a7
			public static int content_description_call_direction =  2131361959;
			// aapt resource value: 0x7f0a00b4
			public static int content_description_call_quality =  2131361972;
			// aapt resource value: 0x7f0a00b8
			public static int content_description_cancel =  2131361976;
			// aapt resource value: 0x7f0a00b9
			public static int content_description_cancel_button =  2131361977;
			// aapt resource value: 0x7f0a009c
			public static int content_description_chat =  2131361948;
			// aapt resource value: 0x7f0a00b1
			public static int content_description_chat_button =  2131361969;
			// aapt resource value: 0x7f0a00be
			public static int content_description_conference =  2131361982;
			// aapt resource value: 0x7f0a009e
			public static int content_description_contact_picture =  2131361950;
			// aapt resource value: 0x7f0a00b2
			public static int content_description_contacts =  2131361970;
			// aapt resource value: 0x7f0a0091
			public static int content_description_decline =  2131361937;
			// aapt resource value: 0x7f0a00a1
			public static int content_description_delete =  2131361953;
			// aapt resource value: 0x7f0a00a0
			public static int content_description_detail =  2131361952;
			// aapt resource value: 0x7f0a009d
			public static int content_description_dial_back =  2131361949;
			// aapt resource value: 0x7f0a00af
			public static int content_description_dialer =  2131361967;
			// aapt resource value: 0x7f0a0094
			public static int content_description_edit =  2131361940;
			// aapt resource value: 0x7f0a00b5
			public static int content_description_encryption =  2131361973;
			// aapt resource value: 0x7f0a0092
			public static int content_description_hang_up =  2131361938;
			// aapt resource value: 0x7f0a00b0
			public static int content_description_history =  2131361968;
			// aapt resource value: 0x7f0a00b3
			public static int content_description_led =  2131361971;
			// aapt resource value: 0x7f0a00a6
			public static int content_description_linphone_contacts =  2131361958;
			// aapt resource value: 0x7f0a00bd
			public static int content_description_message_status =  2131361981;
			// aapt resource value: 0x7f0a00a9
			public static int content_description_missed_calls =  2131361961;
			// aapt resource value: 0x7f0a0098
			public static int content_description_new_contact =  2131361944;
			// aapt resource value: 0x7f0a00a3
			public static int content_description_new_discussion =  2131361955;
			// aapt resource value: 0x7f0a00ba
			public static int content_description_next =  2131361978;
			// aapt resource value: 0x7f0a00ad
			public static int content_description_numpad =  2131361965;
			// aapt resource value: 0x7f0a00ac
			public static int content_description_pause =  2131361964;
			// aapt resource value: 0x7f0a00a4
			public static int content_description_search =  2131361956;
			// aapt resource value: 0x7f0a009f
			public static int content_description_send_message =  2131361951;
			// aapt resource value: 0x7f0a00ae
			public static int content_description_settings =  2131361966;
			// aapt resource value: 0x7f0a00bc
			public static int content_description_setup_ok =  2131361980;
			// aapt resource value: 0x7f0a00b6
			public static int content_description_switch_camera =  2131361974;
			// aapt resource value: 0x7f0a00aa
			public static int content_description_switch_video =  2131361962;
			// aapt resource value: 0x7f0a008f
			public static int content_description_toggle_micro =  2131361935;
			// aapt resource value: 0x7f0a0090
			public static int content_description_toggle_speaker =  2131361936;
			// aapt resource value: 0x7f0a0095
			public static int content_description_valid =  2131361941;
			// aapt resource value: 0x7f0a0096
			public static int content_description_validate =  2131361942;
			// aapt resource value: 0x7f0a00b7
			public static int content_description_welcome =  2131361975;
			// aapt resource value: 0x7f0a00f2
			public static int couldnt_accept_call =  2131362034;
			// aapt resource value: 0x7f0a0170
			public static int day =  2131362160;
			// aapt resource value: 0x7f0a004b
			public static int debug_popup_title =  2131361867;
			// aapt resource value: 0x7f0a00c3
			public static int decline =  2131361987;
			// aapt resource value: 0x7f0a013d
			public static int default_account_flag =  2131362109;
			// aapt resource value: 0x7f0a0000
			public static int default_domain =  2131361792;
			// aapt resource value: 0x7f0a0001
			public static int default_stun =  2131361793;
			// aapt resource value: 0x7f0a0055
			public static int delete =  2131361877;
			// aapt resource value: 0x7f0a0080
			public static int delete_contact =  2131361920;
			// aapt resource value: 0x7f0a007f
			public static int delete_contacts =  2131361919;
			// aapt resource value: 0x7f0a0082
			public static int delete_conversation =  2131361922;
			// aapt resource value: 0x7f0a0149
			public static int delete_failed =  2131362121;
			// aapt resource value: 0x7f0a0078
			public static int delete_history_log =  2131361912;
			// aapt resource value: 0x7f0a0083
			public static int delete_message =  2131361923;
			// aapt resource value: 0x7f0a0054
			public static int delete_text =  2131361876;
			// aapt resource value: 0x7f0a005a
			public static int deny =  2131361882;
			// aapt resource value: 0x7f0a004e
			public static int display_name =  2131361870;
			// aapt resource value: 0x7f0a0051
			public static int domain =  2131361873;
			// aapt resource value: 0x7f0a0166
			public static int door_lock_list =  2131362150;
			// aapt resource value: 0x7f0a0167
			public static int doorbell_list =  2131362151;
			// aapt resource value: 0x7f0a00e9
			public static int draft =  2131362025;
			// aapt resource value: 0x7f0a013a
			public static int ec_calibrated =  2131362106;
			// aapt resource value: 0x7f0a013b
			public static int ec_calibrating =  2131362107;
			// aapt resource value: 0x7f0a0053
			public static int email =  2131361875;
			// aapt resource value: 0x7f0a016a
			public static int end_time =  2131362154;
			// aapt resource value: 0x7f0a00f9
			public static int error_bad_credentials =  2131362041;
			// aapt resource value: 0x7f0a00f4
			public static int error_call_declined =  2131362036;
			// aapt resource value: 0x7f0a00f6
			public static int error_incompatible_media =  2131362038;
			// aapt resource value: 0x7f0a00fb
			public static int error_io_error =  2131362043;
			// aapt resource value: 0x7f0a00f7
			public static int error_low_bandwidth =  2131362039;
			// aapt resource value: 0x7f0a00f8
			public static int error_network_unreachable =  2131362040;
			// aapt resource value: 0x7f0a0175
			public static int error_result =  2131362165;
			// aapt resource value: 0x7f0a00fa
			public static int error_unauthorized =  2131362042;
			// aapt resource value: 0x7f0a00f3
			public static int error_unknown =  2131362035;
			// aapt resource value: 0x7f0a00f5
			public static int error_user_not_found =  2131362037;
			// aapt resource value: 0x7f0a014b
			public static int exit_tips =  2131362123;
			// aapt resource value: 0x7f0a0155
			public static int failed =  2131362133;
			// aapt resource value: 0x7f0a00c2
			public static int first_launch_bad_login_password =  2131361986;
			// aapt resource value: 0x7f0a00c1
			public static int first_launch_no_login_password =  2131361985;
			// aapt resource value: 0x7f0a014a
			public static int get_keys_failed =  2131362122;
			// aapt resource value: 0x7f0a0160
			public static int get_through =  2131362144;
			// aapt resource value: 0x7f0a015f
			public static int hang_up =  2131362143;
			// aapt resource value: 0x7f0a0176
			public static int renveto_main_title =  2131362166;
			// aapt resource value: 0x7f0a007b
			public static int history_date_format =  2131361915;
			// aapt resource value: 0x7f0a007c
			public static int history_detail_date_format =  2131361916;
			// aapt resource value: 0x7f0a0171
			public static int huors =  2131362161;
			// aapt resource value: 0x7f0a005e
			public static int incoming =  2131361886;
			// aapt resource value: 0x7f0a0089
			public static int incoming_call =  2131361929;
			// aapt resource value: 0x7f0a0174
			public static int loading =  2131362164;
			// aapt resource value: 0x7f0a016b
			public static int max_times =  2131362155;
			// aapt resource value: 0x7f0a003e
			public static int media_encryption_dtls =  2131361854;
			// aapt resource value: 0x7f0a013c
			public static int media_encryption_none =  2131362108;
			// aapt resource value: 0x7f0a003c
			public static int media_encryption_srtp =  2131361852;
			// aapt resource value: 0x7f0a003d
			public static int media_encryption_zrtp =  2131361853;
			// aapt resource value: 0x7f0a0087
			public static int menu_reset_log =  2131361927;
			// aapt resource value: 0x7f0a0086
			public static int menu_send_log =  2131361926;
			// aapt resource value: 0x7f0a0163
			public static int mic =  2131362147;
			// aapt resource value: 0x7f0a0172
			public static int minute =  2131362162;
			// aapt resource value: 0x7f0a005f
			public static int missed =  2131361887;
			// aapt resource value: 0x7f0a015a
			public static int missed_calls =  2131362138;
			// aapt resource value: 0x7f0a016f
			public static int month =  2131362159;
			// aapt resource value: 0x7f0a014c
			public static int network_conn_failed =  2131362124;
			// aapt resource value: 0x7f0a014d
			public static int network_error =  2131362125;
			// aapt resource value: 0x7f0a00ea
			public static int new_fast_chat =  2131362026;
			// aapt resource value: 0x7f0a005b
			public static int no_account =  2131361883;
			// aapt resource value: 0x7f0a0076
			public static int no_call_history =  2131361910;
			// aapt resource value: 0x7f0a0081
			public static int no_chat_history =  2131361921;
			// aapt resource value: 0x7f0a007d
			public static int no_contact =  2131361917;
			// aapt resource value: 0x7f0a008c
			public static int no_current_call =  2131361932;
			// aapt resource value: 0x7f0a0139
			public static int no_echo =  2131362105;
			// aapt resource value: 0x7f0a0147
			public static int no_keycase_prompt =  2131362119;
			// aapt resource value: 0x7f0a0077
			public static int no_missed_call_history =  2131361911;
			// aapt resource value: 0x7f0a007e
			public static int no_sip_contact =  2131361918;
			// aapt resource value: 0x7f0a0157
			public static int obj =  2131362135;
			// aapt resource value: 0x7f0a016d
			public static int ok =  2131362157;
			// aapt resource value: 0x7f0a005d
			public static int outgoing =  2131361885;
			// aapt resource value: 0x7f0a008a
			public static int outgoing_call =  2131361930;
			// aapt resource value: 0x7f0a004f
			public static int password =  2131361871;
			// aapt resource value: 0x7f0a014f
			public static int please_enter_4_digits =  2131362127;
			// aapt resource value: 0x7f0a0109
			public static int pref_adaptive_rate_algorithm =  2131362057;
			// aapt resource value: 0x7f0a0011
			public static int pref_adaptive_rate_algorithm_key =  2131361809;
			// aapt resource value: 0x7f0a0108
			public static int pref_adaptive_rate_control =  2131362056;
			// aapt resource value: 0x7f0a0010
			public static int pref_adaptive_rate_control_key =  2131361808;
			// aapt resource value: 0x7f0a00fd
			public static int pref_add_account =  2131362045;
			// aapt resource value: 0x7f0a0004
			public static int pref_add_account_key =  2131361796;
			// aapt resource value: 0x7f0a00cf
			public static int pref_advanced =  2131361999;
			// aapt resource value: 0x7f0a0040
			public static int pref_advanced_key =  2131361856;
			// aapt resource value: 0x7f0a002e
			public static int pref_animation_enable_key =  2131361838;
			// aapt resource value: 0x7f0a012c
			public static int pref_animation_enable_title =  2131362092;
			// aapt resource value: 0x7f0a0104
			public static int pref_audio =  2131362052;
			// aapt resource value: 0x7f0a0134
			public static int pref_audio_hacks_title =  2131362100;
			// aapt resource value: 0x7f0a0036
			public static int pref_audio_hacks_use_galaxys_hack_key =  2131361846;
			// aapt resource value: 0x7f0a0136
			public static int pref_audio_hacks_use_galaxys_hack_title =  2131362102;
			// aapt resource value: 0x7f0a0035
			public static int pref_audio_hacks_use_routing_api_key =  2131361845;
			// aapt resource value: 0x7f0a0135
			public static int pref_audio_hacks_use_routing_api_title =  2131362101;
			// aapt resource value: 0x7f0a0124
			public static int pref_audio_port_description =  2131362084;
			// aapt resource value: 0x7f0a0027
			public static int pref_audio_port_key =  2131361831;
			// aapt resource value: 0x7f0a0123
			public static int pref_audio_port_title =  2131362083;
			// aapt resource value: 0x7f0a0037
			public static int pref_audio_use_specific_mode_key =  2131361847;
			// aapt resource value: 0x7f0a0138
			public static int pref_audio_use_specific_mode_summary =  2131362104;
			// aapt resource value: 0x7f0a0137
			public static int pref_audio_use_specific_mode_title =  2131362103;
			// aapt resource value: 0x7f0a00c7
			public static int pref_auth_userid =  2131361991;
			// aapt resource value: 0x7f0a012d
			public static int pref_autostart =  2131362093;
			// aapt resource value: 0x7f0a002f
			public static int pref_autostart_key =  2131361839;
			// aapt resource value: 0x7f0a00d7
			public static int pref_avpf =  2131362007;
			// aapt resource value: 0x7f0a0044
			public static int pref_avpf_key =  2131361860;
			// aapt resource value: 0x7f0a00d8
			public static int pref_avpf_rr_interval =  2131362008;
			// aapt resource value: 0x7f0a0045
			public static int pref_avpf_rr_interval_key =  2131361861;
			// aapt resource value: 0x7f0a012b
			public static int pref_background_mode =  2131362091;
			// aapt resource value: 0x7f0a002d
			public static int pref_background_mode_key =  2131361837;
			// aapt resource value: 0x7f0a0117
			public static int pref_bandwidth_limit =  2131362071;
			// aapt resource value: 0x7f0a001c
			public static int pref_bandwidth_limit_key =  2131361820;
			// aapt resource value: 0x7f0a010a
			public static int pref_codec_bitrate_limit =  2131362058;
			// aapt resource value: 0x7f0a0012
			public static int pref_codec_bitrate_limit_key =  2131361810;
			// aapt resource value: 0x7f0a010b
			public static int pref_codecs =  2131362059;
			// aapt resource value: 0x7f0a0013
			public static int pref_codecs_key =  2131361811;
			// aapt resource value: 0x7f0a012a
			public static int pref_debug =  2131362090;
			// aapt resource value: 0x7f0a002c
			public static int pref_debug_key =  2131361836;
			// aapt resource value: 0x7f0a00dc
			public static int pref_default_account =  2131362012;
			// aapt resource value: 0x7f0a00dd
			public static int pref_delete_account =  2131362013;
			// aapt resource value: 0x7f0a00db
			public static int pref_disable_account =  2131362011;
			// aapt resource value: 0x7f0a00cd
			public static int pref_display_name =  2131361997;
			// aapt resource value: 0x7f0a0033
			public static int pref_display_name_key =  2131361843;
			// aapt resource value: 0x7f0a0132
			public static int pref_display_name_title =  2131362098;
			// aapt resource value: 0x7f0a00cb
			public static int pref_domain =  2131361995;
			// aapt resource value: 0x7f0a0105
			public static int pref_echo_cancellation =  2131362053;
			// aapt resource value: 0x7f0a000e
			public static int pref_echo_cancellation_key =  2131361806;
			// aapt resource value: 0x7f0a0106
			public static int pref_echo_cancellation_summary =  2131362054;
			// aapt resource value: 0x7f0a0107
			public static int pref_echo_canceller_calibration =  2131362055;
			// aapt resource value: 0x7f0a000f
			public static int pref_echo_canceller_calibration_key =  2131361807;
			// aapt resource value: 0x7f0a00d3
			public static int pref_enable_outbound_proxy =  2131362003;
			// aapt resource value: 0x7f0a00d9
			public static int pref_escape_plus =  2131362009;
			// aapt resource value: 0x7f0a0046
			public static int pref_escape_plus_key =  2131361862;
			// aapt resource value: 0x7f0a0042
			public static int pref_expire_key =  2131361858;
			// aapt resource value: 0x7f0a00d5
			public static int pref_expire_title =  2131362005;
			// aapt resource value: 0x7f0a00c8
			public static int pref_help_auth_userid =  2131361992;
			// aapt resource value: 0x7f0a00ce
			public static int pref_help_display_name =  2131361998;
			// aapt resource value: 0x7f0a00cc
			public static int pref_help_domain =  2131361996;
			// aapt resource value: 0x7f0a00d4
			public static int pref_help_outbound_proxy =  2131362004;
			// aapt resource value: 0x7f0a00ca
			public static int pref_help_password =  2131361994;
			// aapt resource value: 0x7f0a00d2
			public static int pref_help_proxy =  2131362002;
			// aapt resource value: 0x7f0a00c6
			public static int pref_help_username =  2131361990;
			// aapt resource value: 0x7f0a011f
			public static int pref_ice_enable =  2131362079;
			// aapt resource value: 0x7f0a0023
			public static int pref_ice_enable_key =  2131361827;
			// aapt resource value: 0x7f0a0031
			public static int pref_image_sharing_server_key =  2131361841;
			// aapt resource value: 0x7f0a012f
			public static int pref_image_sharing_server_title =  2131362095;
			// aapt resource value: 0x7f0a0030
			public static int pref_incoming_call_timeout_key =  2131361840;
			// aapt resource value: 0x7f0a012e
			public static int pref_incoming_call_timeout_title =  2131362094;
			// aapt resource value: 0x7f0a002b
			public static int pref_ipv6_key =  2131361835;
			// aapt resource value: 0x7f0a0129
			public static int pref_ipv6_title =  2131362089;
			// aapt resource value: 0x7f0a00da
			public static int pref_manage =  2131362010;
			// aapt resource value: 0x7f0a0047
			public static int pref_manage_key =  2131361863;
			// aapt resource value: 0x7f0a0127
			public static int pref_media_encryption =  2131362087;
			// aapt resource value: 0x7f0a0029
			public static int pref_media_encryption_key =  2131361833;
			// aapt resource value: 0x7f0a003b
			public static int pref_media_encryption_key_dtls =  2131361851;
			// aapt resource value: 0x7f0a0038
			public static int pref_media_encryption_key_none =  2131361848;
			// aapt resource value: 0x7f0a0039
			public static int pref_media_encryption_key_srtp =  2131361849;
			// aapt resource value: 0x7f0a003a
			public static int pref_media_encryption_key_zrtp =  2131361850;
			// aapt resource value: 0x7f0a011c
			public static int pref_network_title =  2131362076;
			// aapt resource value: 0x7f0a00c9
			public static int pref_passwd =  2131361993;
			// aapt resource value: 0x7f0a0102
			public static int pref_preferences =  2131362050;
			// aapt resource value: 0x7f0a001b
			public static int pref_preferred_video_fps_key =  2131361819;
			// aapt resource value: 0x7f0a0116
			public static int pref_preferred_video_size =  2131362070;
			// aapt resource value: 0x7f0a001a
			public static int pref_preferred_video_size_key =  2131361818;
			// aapt resource value: 0x7f0a00d6
			public static int pref_prefix =  2131362006;
			// aapt resource value: 0x7f0a0043
			public static int pref_prefix_key =  2131361859;
			// aapt resource value: 0x7f0a0131
			public static int pref_primary_account_title =  2131362097;
			// aapt resource value: 0x7f0a00d1
			public static int pref_proxy =  2131362001;
			// aapt resource value: 0x7f0a0128
			public static int pref_push_notification =  2131362088;
			// aapt resource value: 0x7f0a002a
			public static int pref_push_notification_key =  2131361834;
			// aapt resource value: 0x7f0a0032
			public static int pref_remote_provisioning_key =  2131361842;
			// aapt resource value: 0x7f0a0130
			public static int pref_remote_provisioning_title =  2131362096;
			// aapt resource value: 0x7f0a011a
			public static int pref_rfc2833_dtmf =  2131362074;
			// aapt resource value: 0x7f0a001f
			public static int pref_rfc2833_dtmf_key =  2131361823;
			// aapt resource value: 0x7f0a0026
			public static int pref_sip_port_key =  2131361830;
			// aapt resource value: 0x7f0a0122
			public static int pref_sip_port_title =  2131362082;
			// aapt resource value: 0x7f0a00c4
			public static int pref_sipaccount =  2131361988;
			// aapt resource value: 0x7f0a003f
			public static int pref_sipaccount_key =  2131361855;
			// aapt resource value: 0x7f0a00fc
			public static int pref_sipaccounts =  2131362044;
			// aapt resource value: 0x7f0a0003
			public static int pref_sipaccounts_key =  2131361795;
			// aapt resource value: 0x7f0a0119
			public static int pref_sipinfo_dtmf =  2131362073;
			// aapt resource value: 0x7f0a001e
			public static int pref_sipinfo_dtmf_key =  2131361822;
			// aapt resource value: 0x7f0a011e
			public static int pref_stun_server =  2131362078;
			// aapt resource value: 0x7f0a0022
			public static int pref_stun_server_key =  2131361826;
			// aapt resource value: 0x7f0a00d0
			public static int pref_transport =  2131362000;
			// aapt resource value: 0x7f0a0041
			public static int pref_transport_key =  2131361857;
			// aapt resource value: 0x7f0a00df
			public static int pref_transport_tcp =  2131362015;
			// aapt resource value: 0x7f0a0049
			public static int pref_transport_tcp_key =  2131361865;
			// aapt resource value: 0x7f0a00e0
			public static int pref_transport_tls =  2131362016;
			// aapt resource value: 0x7f0a004a
			public static int pref_transport_tls_key =  2131361866;
			// aapt resource value: 0x7f0a00de
			public static int pref_transport_udp =  2131362014;
			// aapt resource value: 0x7f0a0048
			public static int pref_transport_udp_key =  2131361864;
			// aapt resource value: 0x7f0a0121
			public static int pref_transport_use_random_ports =  2131362081;
			// aapt resource value: 0x7f0a0025
			public static int pref_transport_use_random_ports_key =  2131361829;
			// aapt resource value: 0x7f0a00fe
			public static int pref_tunnel =  2131362046;
			// aapt resource value: 0x7f0a00ff
			public static int pref_tunnel_host =  2131362047;
			// aapt resource value: 0x7f0a0006
			public static int pref_tunnel_host_key =  2131361798;
			// aapt resource value: 0x7f0a0005
			public static int pref_tunnel_key =  2131361797;
			// aapt resource value: 0x7f0a0101
			public static int pref_tunnel_mode =  2131362049;
			// aapt resource value: 0x7f0a0008
			public static int pref_tunnel_mode_key =  2131361800;
			// aapt resource value: 0x7f0a0100
			public static int pref_tunnel_port =  2131362048;
			// aapt resource value: 0x7f0a0007
			public static int pref_tunnel_port_key =  2131361799;
			// aapt resource value: 0x7f0a0120
			public static int pref_upnp_enable =  2131362080;
			// aapt resource value: 0x7f0a0024
			public static int pref_upnp_enable_key =  2131361828;
			// aapt resource value: 0x7f0a0034
			public static int pref_user_name_key =  2131361844;
			// aapt resource value: 0x7f0a0133
			public static int pref_user_name_title =  2131362099;
			// aapt resource value: 0x7f0a00c5
			public static int pref_username =  2131361989;
			// aapt resource value: 0x7f0a010c
			public static int pref_video =  2131362060;
			// aapt resource value: 0x7f0a0115
			public static int pref_video_automatically_accept_video =  2131362069;
			// aapt resource value: 0x7f0a0018
			public static int pref_video_automatically_accept_video_key =  2131361816;
			// aapt resource value: 0x7f0a0114
			public static int pref_video_automatically_accept_video_title =  2131362068;
			// aapt resource value: 0x7f0a0113
			public static int pref_video_automatically_share_my_video =  2131362067;
			// aapt resource value: 0x7f0a0017
			public static int pref_video_automatically_share_my_video_key =  2131361815;
			// aapt resource value: 0x7f0a0112
			public static int pref_video_automatically_share_my_video_title =  2131362066;
			// aapt resource value: 0x7f0a001d
			public static int pref_video_codecs_key =  2131361821;
			// aapt resource value: 0x7f0a0118
			public static int pref_video_codecs_title =  2131362072;
			// aapt resource value: 0x7f0a000d
			public static int pref_video_enable_key =  2131361805;
			// aapt resource value: 0x7f0a0103
			public static int pref_video_enable_title =  2131362051;
			// aapt resource value: 0x7f0a0111
			public static int pref_video_initiate_call_with_video =  2131362065;
			// aapt resource value: 0x7f0a0016
			public static int pref_video_initiate_call_with_video_key =  2131361814;
			// aapt resource value: 0x7f0a0110
			public static int pref_video_initiate_call_with_video_title =  2131362064;
			// aapt resource value: 0x7f0a0014
			public static int pref_video_key =  2131361812;
			// aapt resource value: 0x7f0a0126
			public static int pref_video_port_description =  2131362086;
			// aapt resource value: 0x7f0a0028
			public static int pref_video_port_key =  2131361832;
			// aapt resource value: 0x7f0a0125
			public static int pref_video_port_title =  2131362085;
			// aapt resource value: 0x7f0a010e
			public static int pref_video_preferred_fps =  2131362062;
			// aapt resource value: 0x7f0a010d
			public static int pref_video_preset =  2131362061;
			// aapt resource value: 0x7f0a0019
			public static int pref_video_preset_key =  2131361817;
			// aapt resource value: 0x7f0a0015
			public static int pref_video_use_front_camera_key =  2131361813;
			// aapt resource value: 0x7f0a010f
			public static int pref_video_use_front_camera_title =  2131362063;
			// aapt resource value: 0x7f0a011b
			public static int pref_voice_mail =  2131362075;
			// aapt resource value: 0x7f0a0020
			public static int pref_voice_mail_key =  2131361824;
			// aapt resource value: 0x7f0a011d
			public static int pref_wifi_only =  2131362077;
			// aapt resource value: 0x7f0a0021
			public static int pref_wifi_only_key =  2131361825;
			// aapt resource value: 0x7f0a0088
			public static int quit =  2131361928;
			// aapt resource value: 0x7f0a015c
			public static int received_calls =  2131362140;
			// aapt resource value: 0x7f0a0052
			public static int remote_provisioning_url =  2131361874;
			// aapt resource value: 0x7f0a0056
			public static int retry =  2131361878;
			// aapt resource value: 0x7f0a005c
			public static int search =  2131361884;
			// aapt resource value: 0x7f0a0154
			public static int select_doorbell =  2131362132;
			// aapt resource value: 0x7f0a0060
			public static int settings =  2131361888;
			// aapt resource value: 0x7f0a00bf
			public static int skipable_error_service_not_ready =  2131361983;
			// aapt resource value: 0x7f0a0169
			public static int start_time =  2131362153;
			// aapt resource value: 0x7f0a00e4
			public static int status_connected =  2131362020;
			// aapt resource value: 0x7f0a00e7
			public static int status_error =  2131362023;
			// aapt resource value: 0x7f0a00e6
			public static int status_in_progress =  2131362022;
			// aapt resource value: 0x7f0a00e5
			public static int status_not_connected =  2131362021;
			// aapt resource value: 0x7f0a0159
			public static int str_int =  2131362137;
			// aapt resource value: 0x7f0a0156
			public static int succeeded =  2131362134;
			// aapt resource value: 0x7f0a015e
			public static int temporary_password =  2131362142;
			// aapt resource value: 0x7f0a0148
			public static int time_remaining =  2131362120;
			// aapt resource value: 0x7f0a0165
			public static int time_remains =  2131362149;
			// aapt resource value: 0x7f0a014e
			public static int tips =  2131362126;
			// aapt resource value: 0x7f0a0079
			public static int today =  2131361913;
			// aapt resource value: 0x7f0a000a
			public static int tunnel_mode_entry_value_3G_only =  2131361802;
			// aapt resource value: 0x7f0a000b
			public static int tunnel_mode_entry_value_always =  2131361803;
			// aapt resource value: 0x7f0a000c
			public static int tunnel_mode_entry_value_auto =  2131361804;
			// aapt resource value: 0x7f0a0009
			public static int tunnel_mode_entry_value_disabled =  2131361801;
			// aapt resource value: 0x7f0a0161
			public static int unlock =  2131362145;
			// aapt resource value: 0x7f0a0162
			public static int unlock_ =  2131362146;
			// aapt resource value: 0x7f0a015d
			public static int unlock_record =  2131362141;
			// aapt resource value: 0x7f0a0150
			public static int user_pwd =  2131362128;
			// aapt resource value: 0x7f0a004d
			public static int username =  2131361869;
			// aapt resource value: 0x7f0a0164
			public static int video_intercom_doorbell =  2131362148;
			// aapt resource value: 0x7f0a0177
			public static int video_ok =  2131362167;
			// aapt resource value: 0x7f0a015b
			public static int visiting_record =  2131362139;
			// aapt resource value: 0x7f0a00c0
			public static int warning_wrong_destination_address =  2131361984;
			// aapt resource value: 0x7f0a0002
			public static int wizard_url =  2131361794;
			// aapt resource value: 0x7f0a016e
			public static int year =  2131362158;
			// aapt resource value: 0x7f0a007a
			public static int yesterday =  2131361914;
			// aapt resource value: 0x7f0a008e
			public static int zrtp_dialog =  2131361934;
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private String() {
			}
		}
		public class Style {
			// aapt resource value: 0x7f070001
			public static int AppBaseTheme =  2131165185;
			// aapt resource value: 0x7f070002
			public static int AppTheme =  2131165186;
			// aapt resource value: 0x7f070003
			public static int Default =  2131165187;
			// aapt resource value: 0x7f070000
			public static int DialerDigit =  2131165184;
			// aapt resource value: 0x7f070005
			public static int FullScreen =  2131165189;
			// aapt resource value: 0x7f070004
			public static int NoTitle =  2131165188;
			// aapt resource value: 0x7f070006
			public static int font1 =  2131165190;
			// aapt resource value: 0x7f07000f
			public static int font10 =  2131165199;
			// aapt resource value: 0x7f070010
			public static int font11 =  2131165200;
			// aapt resource value: 0x7f070011
			public static int font12 =  2131165201;
			// aapt resource value: 0x7f070012
			public static int font13 =  2131165202;
			// aapt resource value: 0x7f070013
			public static int font14 =  2131165203;
			// aapt resource value: 0x7f070014
			public static int font15 =  2131165204;
			// aapt resource value: 0x7f070015
			public static int font16 =  2131165205;
			// aapt resource value: 0x7f070016
			public static int font17 =  2131165206;
			// aapt resource value: 0x7f070017
			public static int font18 =  2131165207;
			// aapt resource value: 0x7f070018
			public static int font19 =  2131165208;
			// aapt resource value: 0x7f070007
			public static int font2 =  2131165191;
			// aapt resource value: 0x7f070019
			public static int font20 =  2131165209;
			// aapt resource value: 0x7f07001a
			public static int font21 =  2131165210;
			// aapt resource value: 0x7f070008
			public static int font3 =  2131165192;
			// aapt resource value: 0x7f070009
			public static int font4 =  2131165193;
			// aapt resource value: 0x7f07000a
			public static int font5 =  2131165194;
			// aapt resource value: 0x7f07000b
			public static int font6 =  2131165195;
			// aapt resource value: 0x7f07000c
			public static int font7 =  2131165196;
			// aapt resource value: 0x7f07000d
			public static int font8 =  2131165197;
			// aapt resource value: 0x7f07000e
			public static int font9 =  2131165198;
			// aapt resource value: 0x7f07001b
			public static int time_dialog =  2131165211;
			// aapt resource value: 0x7f07001c
			public static int video_dialog =  2131165212;
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Style() {
			}
		}
		public class Xml {
			// aapt resource value: 0x7f050000
			public static int account_preferences =  2131034112;
			// aapt resource value: 0x7f050001
			public static int preferences =  2131034113;
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Xml() {
			}
		}
		public class Styleable {
			public static int[] Numpad = new int[] {
				2130771968};
			// aapt resource value: 0
			public static int Numpad_play_dtmf = 0;
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591

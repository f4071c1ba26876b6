// Images of the registration screens' image collections. The image files are not in the repository: the
// resource set (Img32x32.resources, made by tools/RecursosEmBranco) holds a blank 32x32 bitmap under each name.
namespace Componentes.Resources {

    public class Img32x32 {

        private static global::System.Resources.ResourceManager resourceMan;

        internal Img32x32() {
        }

        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Componentes.Resources.Img32x32", typeof(Img32x32).Assembly);
                }
                return resourceMan;
            }
        }

        public static System.Drawing.Bitmap _32x32_001_compass {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_001_compass")));
            }
        }

        public static System.Drawing.Bitmap _32x32_002_interface_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_002_interface_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_003_attach_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_003_attach_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_004_book {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_004_book")));
            }
        }

        public static System.Drawing.Bitmap _32x32_005_notes {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_005_notes")));
            }
        }

        public static System.Drawing.Bitmap _32x32_006_house {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_006_house")));
            }
        }

        public static System.Drawing.Bitmap _32x32_007_studying {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_007_studying")));
            }
        }

        public static System.Drawing.Bitmap _32x32_008_hands {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_008_hands")));
            }
        }

        public static System.Drawing.Bitmap _32x32_009_statistics_2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_009_statistics_2")));
            }
        }

        public static System.Drawing.Bitmap _32x32_010_attach {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_010_attach")));
            }
        }

        public static System.Drawing.Bitmap _32x32_011_interface {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_011_interface")));
            }
        }

        public static System.Drawing.Bitmap _32x32_012_fashion {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_012_fashion")));
            }
        }

        public static System.Drawing.Bitmap _32x32_013_maps_and_flags_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_013_maps_and_flags_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_014_trucking {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_014_trucking")));
            }
        }

        public static System.Drawing.Bitmap _32x32_015_customer_service {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_015_customer_service")));
            }
        }

        public static System.Drawing.Bitmap _32x32_016_music_player {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_016_music_player")));
            }
        }

        public static System.Drawing.Bitmap _32x32_017_school_material {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_017_school_material")));
            }
        }

        public static System.Drawing.Bitmap _32x32_018_banker {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_018_banker")));
            }
        }

        public static System.Drawing.Bitmap _32x32_019_maps_and_flags {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_019_maps_and_flags")));
            }
        }

        public static System.Drawing.Bitmap _32x32_020_online_store {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_020_online_store")));
            }
        }

        public static System.Drawing.Bitmap _32x32_021_chat_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_021_chat_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_022_tie_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_022_tie_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_023_flask_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_023_flask_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_024_diamond {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_024_diamond")));
            }
        }

        public static System.Drawing.Bitmap _32x32_025_briefcase {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_025_briefcase")));
            }
        }

        public static System.Drawing.Bitmap _32x32_026_light_bulb {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_026_light_bulb")));
            }
        }

        public static System.Drawing.Bitmap _32x32_027_telephone {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_027_telephone")));
            }
        }

        public static System.Drawing.Bitmap _32x32_028_investment {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_028_investment")));
            }
        }

        public static System.Drawing.Bitmap _32x32_029_help {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_029_help")));
            }
        }

        public static System.Drawing.Bitmap _32x32_030_contract_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_030_contract_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_031_presentation {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_031_presentation")));
            }
        }

        public static System.Drawing.Bitmap _32x32_032_hand_shake {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_032_hand_shake")));
            }
        }

        public static System.Drawing.Bitmap _32x32_033_circular_clock {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_033_circular_clock")));
            }
        }

        public static System.Drawing.Bitmap _32x32_034_world_map {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_034_world_map")));
            }
        }

        public static System.Drawing.Bitmap _32x32_035_coins {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_035_coins")));
            }
        }

        public static System.Drawing.Bitmap _32x32_036_email {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_036_email")));
            }
        }

        public static System.Drawing.Bitmap _32x32_037_visibility {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_037_visibility")));
            }
        }

        public static System.Drawing.Bitmap _32x32_038_archive {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_038_archive")));
            }
        }

        public static System.Drawing.Bitmap _32x32_039_pie_chart_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_039_pie_chart_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_040_money_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_040_money_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_041_wifi {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_041_wifi")));
            }
        }

        public static System.Drawing.Bitmap _32x32_042_chat {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_042_chat")));
            }
        }

        public static System.Drawing.Bitmap _32x32_043_cloud_computing {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_043_cloud_computing")));
            }
        }

        public static System.Drawing.Bitmap _32x32_044_smartphone {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_044_smartphone")));
            }
        }

        public static System.Drawing.Bitmap _32x32_045_shield {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_045_shield")));
            }
        }

        public static System.Drawing.Bitmap _32x32_046_man {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_046_man")));
            }
        }

        public static System.Drawing.Bitmap _32x32_047_cogwheel {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_047_cogwheel")));
            }
        }

        public static System.Drawing.Bitmap _32x32_048_clipboard {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_048_clipboard")));
            }
        }

        public static System.Drawing.Bitmap _32x32_049_money {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_049_money")));
            }
        }

        public static System.Drawing.Bitmap _32x32_050_statistics_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_050_statistics_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_051_medal {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_051_medal")));
            }
        }

        public static System.Drawing.Bitmap _32x32_052_tie {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_052_tie")));
            }
        }

        public static System.Drawing.Bitmap _32x32_053_statistics {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_053_statistics")));
            }
        }

        public static System.Drawing.Bitmap _32x32_054_energy_drink {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_054_energy_drink")));
            }
        }

        public static System.Drawing.Bitmap _32x32_055_website {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_055_website")));
            }
        }

        public static System.Drawing.Bitmap _32x32_056_handshake {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_056_handshake")));
            }
        }

        public static System.Drawing.Bitmap _32x32_057_box {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_057_box")));
            }
        }

        public static System.Drawing.Bitmap _32x32_058_documentation {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_058_documentation")));
            }
        }

        public static System.Drawing.Bitmap _32x32_059_building {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_059_building")));
            }
        }

        public static System.Drawing.Bitmap _32x32_060_money_bag_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_060_money_bag_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_061_workspace {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_061_workspace")));
            }
        }

        public static System.Drawing.Bitmap _32x32_062_organization_chart {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_062_organization_chart")));
            }
        }

        public static System.Drawing.Bitmap _32x32_063_flask {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_063_flask")));
            }
        }

        public static System.Drawing.Bitmap _32x32_064_login {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_064_login")));
            }
        }

        public static System.Drawing.Bitmap _32x32_065_cash_register {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_065_cash_register")));
            }
        }

        public static System.Drawing.Bitmap _32x32_066_pie_chart {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_066_pie_chart")));
            }
        }

        public static System.Drawing.Bitmap _32x32_067_contract {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_067_contract")));
            }
        }

        public static System.Drawing.Bitmap _32x32_068_money_bag {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_068_money_bag")));
            }
        }

        public static System.Drawing.Bitmap _32x32_069_stock {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_069_stock")));
            }
        }

        public static System.Drawing.Bitmap _32x32_070_bars {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_070_bars")));
            }
        }

        public static System.Drawing.Bitmap _32x32_071_picture {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_071_picture")));
            }
        }

        public static System.Drawing.Bitmap _32x32_072_photo_camera {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_072_photo_camera")));
            }
        }

        public static System.Drawing.Bitmap _32x32_073_calculator_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_073_calculator_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_074_calculator {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_074_calculator")));
            }
        }

        public static System.Drawing.Bitmap _32x32_075_finances {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_075_finances")));
            }
        }

        public static System.Drawing.Bitmap _32x32_076_payment_method {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_076_payment_method")));
            }
        }

        public static System.Drawing.Bitmap _32x32_077_gift {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_077_gift")));
            }
        }

        public static System.Drawing.Bitmap _32x32_078_pdf {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_078_pdf")));
            }
        }

        public static System.Drawing.Bitmap _32x32_079_xls {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_079_xls")));
            }
        }

        public static System.Drawing.Bitmap _32x32_080_magnifying_glass {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_080_magnifying_glass")));
            }
        }

        public static System.Drawing.Bitmap _32x32_081_printer {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_081_printer")));
            }
        }

        public static System.Drawing.Bitmap _32x32_082_edit {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_082_edit")));
            }
        }

        public static System.Drawing.Bitmap _32x32_083_delete {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_083_delete")));
            }
        }

        public static System.Drawing.Bitmap _32x32_084_analytics {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_084_analytics")));
            }
        }

        public static System.Drawing.Bitmap _32x32_085_receipt {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_085_receipt")));
            }
        }

        public static System.Drawing.Bitmap _32x32_086_birthday_cake_with_candles {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_086_birthday_cake_with_candles")));
            }
        }

        public static System.Drawing.Bitmap _32x32_087_glasses_brindis_with_a_heart {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_087_glasses_brindis_with_a_heart")));
            }
        }

        public static System.Drawing.Bitmap _32x32_088_professional_presenting_a_report {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_088_professional_presenting_a_report")));
            }
        }

        public static System.Drawing.Bitmap _32x32_089_progress_report {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_089_progress_report")));
            }
        }

        public static System.Drawing.Bitmap _32x32_090_www {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_090_www")));
            }
        }

        public static System.Drawing.Bitmap _32x32_091_social_media {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_091_social_media")));
            }
        }

        public static System.Drawing.Bitmap _32x32_092_round {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_092_round")));
            }
        }

        public static System.Drawing.Bitmap _32x32_093_technology {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_093_technology")));
            }
        }

        public static System.Drawing.Bitmap _32x32_095_signs_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_095_signs_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_095_signs_2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_095_signs_2")));
            }
        }

        public static System.Drawing.Bitmap _32x32_096_signs {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_096_signs")));
            }
        }

        public static System.Drawing.Bitmap _32x32_097_plus {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_097_plus")));
            }
        }

        public static System.Drawing.Bitmap _32x32_098_check {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_098_check")));
            }
        }

        public static System.Drawing.Bitmap _32x32_099_technology_3 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_099_technology_3")));
            }
        }

        public static System.Drawing.Bitmap _32x32_100_technology_2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_100_technology_2")));
            }
        }

        public static System.Drawing.Bitmap _32x32_101_technology_1 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_101_technology_1")));
            }
        }

        public static System.Drawing.Bitmap _32x32_102_technology {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_102_technology")));
            }
        }

        public static System.Drawing.Bitmap _32x32_103_delivery_man {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_103_delivery_man")));
            }
        }

        public static System.Drawing.Bitmap _32x32_104_salesman {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_104_salesman")));
            }
        }

        public static System.Drawing.Bitmap _32x32_105_agenda {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_105_agenda")));
            }
        }

        public static System.Drawing.Bitmap _32x32_106_veterinarian {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_106_veterinarian")));
            }
        }

        public static System.Drawing.Bitmap _32x32_107_worldwide {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_107_worldwide")));
            }
        }

        public static System.Drawing.Bitmap _32x32_108_scythe {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_108_scythe")));
            }
        }

        public static System.Drawing.Bitmap _32x32_109_engine {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_109_engine")));
            }
        }

        public static System.Drawing.Bitmap _32x32_110_arrows {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_110_arrows")));
            }
        }

        public static System.Drawing.Bitmap _32x32_111_technology_ {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_111_technology_")));
            }
        }

        public static System.Drawing.Bitmap _32x32_112_salvar_fechar {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_32x32_112_salvar_fechar")));
            }
        }
    }
}

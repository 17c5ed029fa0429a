using GTA.Generator;

namespace GTA.SA.Plugins
{
    public static class Model
    {
        /// <summary>
        /// Opcode: 0355 12 / 0355: load_model odin dva troe chetire pyat' shest' sem' vosem' devyat' desyat' odinnadcat' dvenadcat'
        /// </summary>
        public static void Load(params object[] models_int)
        {
            // All models are forwarded together in one load_model call.
            BaseScript.load_model(models_int);
        }
        /// <summary>
        /// Opcode: 03B0 12 / 03B0: destroy_model odin dva troe chetire pyat' shest' sem' vosem' devyat' desyat' odinnadcat' dvenadcat'
        /// </summary>
        public static void Destroy(params object[] models_int)
        {
            // All models are forwarded together in one destroy_model call.
            BaseScript.destroy_model(models_int);
        }
        /// <summary>
        /// Opcode: 0249 12 / 0249: is_model_available 1 2 3 4 5 6 7 8 9 0 i i
        /// </summary>
        public static Condition[] Available(params object[] models_int)
        {
            // Returns the Condition array exactly as BaseScript builds it.
            return BaseScript.is_model_available(models_int);
        }
    }
}

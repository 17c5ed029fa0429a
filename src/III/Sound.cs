using GTA.Generator;

namespace GTA.III 
{
    /// <summary>
    /// <para>
    /// This class is used for <b>Sound</b> handling.
    /// AudioStreamVariable can be created with:
    /// AudioStreamVariable.local(index) or 
    /// AudioStreamVariable.global(index) or
    /// Sound.local |
    /// Sound.global.
    /// </para>
    /// 
    /// <para>
    /// Default using:
    /// <code> Sound.local.create(...).stop(); </code>
    /// </para>
    /// 
    /// <para>
    /// In 'Generator' all class methods are realized 
    /// as an <b>instructions</b> which [return the result 
    /// of processing] oneself [(that is 'RETURN VALUE' only)].
    /// Therefore, these class methods can be called 
    /// several times, for example:
    /// <code> Script.Write("...", Sound._ )._(); </code>
    /// Some methods may be faulty, so you must pay attention 
    /// to the arguments and instructions description.
    /// </para>
    /// </summary>
    public class Sound : Variable
    {
        /// <summary>
        /// Returns a Sound tied to a local variable slot. The ushort type admits indexes 0 to
        /// 65535.
        /// </summary>
        public static Sound local(ushort index)
             => Generator.Generator.local_var<Sound>(index);
        /// <summary>
        /// Global counterpart of local, with the same index range.
        /// </summary>
        public static Sound global(ushort index)
             => Generator.Generator.global_var<Sound>(index);

        internal Sound(bool isGlobal, ushort index)
            : base(isGlobal, index) { }
        internal Sound(Variable val)
            : base(val) { }

        /// <summary>	    
        /// Creates a new sound in the specified coordinates. 
        /// soundId must be a constant.
        /// </summary>
        public Sound create
        (object id_int, 
         object x_float, object y_float, object z_float
         )
        {
            // The summary requires the sound id to be a constant. The coordinates are written as
            // x, y, z in that order. {0} receives the created sound.
            Generator.Generator.Write("018D: {0} = create_sound {1} at {2} {3} {4}", 
            this, Generator.Generator.getInt(id_int), 
                  Generator.Generator.getFloat(x_float), 
                  Generator.Generator.getFloat(y_float), 
                  Generator.Generator.getFloat(z_float));
            return this;
        }

        /// <summary>	    
        /// Stops the sound playing.
        /// </summary>
        public Sound stop()
        {
            // Writes only this variable, so it must be the variable create was written with.
            Generator.Generator.Write("018E: stop_sound {0}", this);
            return this;
        }
    }
}

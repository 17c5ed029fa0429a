/*
 * Wraps a variable for a scripted path and emits its commands through Generator.Generator.Write,
 * each returning this for chaining. init is the only method whose line assigns to the variable,
 * with {0} = path file plus width. Every other method only refers to the variable that init's line
 * names. clear writes the release command for it.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA.VC
{
    public class ObjectPath : Variable
    {
        public static ObjectPath local(ushort index) => local_var<ObjectPath>(index);
        public static ObjectPath global(ushort index) => global_var<ObjectPath>(index);
        internal ObjectPath(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal ObjectPath(Variable val) : base(val) {}
        /// <summary>
        /// fileID goes through getInt and width through getFloat before formatting.
        /// </summary>
        public ObjectPath init(object fileID_int, object width_float)
        {
            Generator.Generator.Write("049C: {0} = scripted_path_file {1} width {2}", this, getInt(fileID_int), getFloat(width_float));
            return this;
        }
        public ObjectPath set_speed(object speed_float)
        {
            Generator.Generator.Write("049E: set_scripted_file {0} speed_to {1}", this, getFloat(speed_float));
            return this;
        }
        public ObjectPath set_position(object distanceAlong_float)
        {
            Generator.Generator.Write("049F: set_scripted_file {0} distance_along_path_to {1}", this, getFloat(distanceAlong_float));
            return this;
        }
        public ObjectPath clear()
        {
            Generator.Generator.Write("04A1: release_scripted_file {0}", this);
            return this;
        }
        /// <summary>
        /// hObject is written into {1} as is, with no conversion.
        /// </summary>
        public ObjectPath attach_with_object(Object hObject)
        {
            Generator.Generator.Write("049D: attach_scripted_file {0} with_object {1}", this, hObject);
            return this;
        }
    }
}

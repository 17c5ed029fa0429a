/*
 * Holds the length limit SafeString applies when truncating its value.
 */
using System.Dynamic;

namespace GTA
{
    namespace VC {
        class Variables
        {
            public static int StringLenght = 8;
        }
    }
}

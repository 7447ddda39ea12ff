/*
 * Holds three independent boolean flags that callers can read or write by name or by a zero-based
 * position.
 */
namespace SyriTra;

public partial struct bool3 : IEquatable< bool3 >
{
    public bool x, y, z;

    /// <summary>
    /// Indexes 0, 1 and 2 select x, y and z; any other index, including a negative one, throws
    /// ArgumentOutOfRangeException on both read and write.
    /// </summary>
    public bool this[ int index ]
    {
        readonly get => index switch
        {
            0 => x,
            1 => y,
            2 => z,
            _ => throw new ArgumentOutOfRangeException(nameof(index)),
        };
        set {
            switch ( index )
            {
                case 0: x = value; break;
                case 1: y = value; break;
                case 2: z = value; break;
                default: throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
    }

    /// <summary> Create a vector with the specified components </summary>
    public bool3( bool x, bool y, bool z ) {
        this.x = x;
        this.y = y;
        this.z = z;
    }
}

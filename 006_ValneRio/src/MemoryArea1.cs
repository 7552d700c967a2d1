namespace ValneRio
{
    /// <summary>
    /// メモリエリア1（仕様02/03）
    /// The spec 02/03 layout of area 1 is not part of this source tree. Areas 2-7 of spec 05 keep
    /// the spec 02/03 offsets and sizes, so area 1 is read with the spec 05 area 1 layout.
    /// </summary>
    public class MemoryArea1 : MemoryArea1Spec05
    {
    }
}

namespace Interop.Office.Core
{
    internal class ConstMethod
    {
        // GB/T 1095 flat keys: the largest shaft diameter of each row, the key width b and the
        // shaft keyway depth t1.
        private static readonly float[,] keyTable =
        {
            { 8, 2, 1.2f }, { 10, 3, 1.8f }, { 12, 4, 2.5f }, { 17, 5, 3.0f }, { 22, 6, 3.5f },
            { 30, 8, 4.0f }, { 38, 10, 5.0f }, { 44, 12, 5.0f }, { 50, 14, 5.5f }, { 58, 16, 6.0f },
            { 65, 18, 7.0f }, { 75, 20, 7.5f }, { 85, 22, 9.0f }, { 95, 25, 9.0f }, { 110, 28, 10.0f },
            { 130, 32, 11.0f }, { 150, 36, 12.0f }, { 170, 40, 13.0f }, { 200, 45, 15.0f },
            { 230, 50, 17.0f }, { 260, 56, 20.0f }, { 290, 63, 20.0f }, { 330, 70, 22.0f },
            { 380, 80, 25.0f }, { 440, 90, 28.0f }, { 500, 100, 31.0f }
        };

        /// <summary>
        /// {b, t1} of the keyway for this bore; a bore past the table takes its last row.
        /// </summary>
        internal float[] getKeyValue(float bore)
        {
            int row = 0;

            while (row < keyTable.GetLength(0) - 1 && bore > keyTable[row, 0])
            {
                row++;
            }

            return new float[] { keyTable[row, 1], keyTable[row, 2] };
        }
    }
}

/*
 * Gives fixed integer codes, 1 to 23, to series settings and data-point fields; each value is set
 * explicitly, so reordering members leaves existing codes unchanged.
 */
using Quatania.CDFoundationMix;
using Quatania.CDFoundationMix.Serie;

namespace Quatania.CDFoundationMix.Serie
{
    public enum SERIE_DATA : int
    {
        CODE = 1,
        CDCOLOR = 2,
        LINETYPE = 3,
        DATA_POINT_APPEND = 4,
        DATA_POINT = 5,
        DATA_POINT_X = 6,
        DATA_POINT_Y = 7,
        DATA_POINT_EXTRA_Y = 8,
        DATA_POINT_ELEMTYPE = 9,
        POINT_COLOR = 10,
        POINT_DESCRIPTION = 11,
        POINT_DESC_POS = 12,
        POINT_STATE = 13,
        DATA_COUNT = 14,
        PROCEDURE_DESC = 15,
        /// <summary>
        /// No member has the value 16 or 21, so casting either number yields an unnamed SERIE_DATA
        /// value that Enum.IsDefined reports as undefined.
        /// </summary>
        PROCEDURE_CHARTTYPE = 17,
        PROCEDURE_CHARTTYPE_COUNT = 18,
        PROCEDURE_CHARTSUBTYPE = 19,
        PROCEDURE_CHARTSUBTYPE_COUNT = 20,
        CDCOLORARGB = 22,
        DESCRIPTION = 23,
    }
}

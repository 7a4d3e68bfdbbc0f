/*
 * Enumerates three selection actions, deselect, select and toggle, with fixed integer values 0 to
 * 2.
 */
namespace SoldeTro
{
    using System;
    
    [System.Runtime.InteropServices.Guid("F771EA5D-A88C-43B2-9717-AC22C17FD3BF")]
    public enum TSSelectionType
    {
        
        TS_DESELECT = 0,
        
        TS_SELECT = 1,
        
        TS_TOGGLE_SELECT = 2,
    }
}

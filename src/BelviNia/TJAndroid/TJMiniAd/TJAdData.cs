/*
 * Defines enums for a mini ad's display style, ad kind and link target.
 */
using UnityEngine;
using UnityEngine.UI;


namespace BelviNia.TJAndroid.TJMiniAd
{
    public enum SHOWSTYLE
    {
        icon,
        floating
    }

    public enum ADTYPE
    {
        icon,
        insert
    }

    public enum URLTYPE
    {
        app,
        h5
    }

}

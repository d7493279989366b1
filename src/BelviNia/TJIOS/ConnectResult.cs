/*
 * Declares a two-value enum that reports whether a connection succeeded or failed.
 */
using UnityEngine;
namespace BelviNia.TJIOS
{
    public enum ConnectResult { SUCCESS, FAIL }        //连接结果
}

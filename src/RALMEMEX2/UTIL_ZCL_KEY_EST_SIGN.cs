/*
 * Holds InputLen and a fixed 252-byte Input buffer. The constructor throws for arrays over 252
 * bytes, copies shorter ones to the front with the rest left zero, and stores InputLen as given.
 */
using System;

namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 ZCL_KEY_EST_SIGN request
    /// </summary>
    public class UTIL_ZCL_KEY_EST_SIGN : IREQUEST, IUtil
    {
        public byte InputLen;
        public byte[] Input = new byte[252];
        public UTIL_ZCL_KEY_EST_SIGN(byte InputLen, byte[] Input)
        {
            this.InputLen = InputLen;
            if (Input.Length > 252) throw new Exception("Error creating object.");
            Array.Copy(Input, this.Input, Input.Length);
        }

        public UTIL_ZCL_KEY_EST_SIGN()
        {
        }
    }
}

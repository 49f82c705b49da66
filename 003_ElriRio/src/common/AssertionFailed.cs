/*
 * An exception type, derived from SystemException, for failed assertions, with an optional
 * message.
 */
using System;

namespace common
{
    public class AssertionFailed : SystemException
    {
        public AssertionFailed() : base()
        { }
        public AssertionFailed(string s) : base(s)
        { }
    }
}

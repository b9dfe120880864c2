/*
 * Tests that CommonException.GetMessage puts each inner exception's message on a new line after "
 * ---> ", and returns only its own message when there is no inner error.
 */
using System;
using Agilent.B1500.MdmFileConversion.Common;
using Xunit;

public class CommonExceptionTests
{
    [Fact]
    public void GetMessagePutsEachInnerErrorOnItsOwnLine()
    {
        // The innermost error is a plain Exception, so the chain is expected to be followed past
        // CommonException instances too.
        var error = new CommonException("outer",
            new CommonException("middle", new Exception("inner")));

        Assert.Equal("outer" + Environment.NewLine + " ---> middle" + Environment.NewLine + " ---> inner",
            error.GetMessage());
    }

    [Fact]
    public void GetMessageWithoutInnerErrorIsTheMessageAlone()
    {
        Assert.Equal("alone", new CommonException("alone", null).GetMessage());
    }
}

/*
 * Checks that named Native structs marshal to their expected byte sizes.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public class SizeTests
{
    [Theory]
    [InlineData("_Dconst", 16)]
    [InlineData("_TP_CALLBACK_ENVIRON_V1", 64)]
    [InlineData("localeinfo_struct", 16)]
    public void StructHasItsStatedSize(string name, int size) =>
        Assert.Equal(size, Marshal.SizeOf(Type.GetType($"Eraser.Util.Native.{name}, Native", true)!));
}

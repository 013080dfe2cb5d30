/*
 * Tests console programs from other assemblies by loading each Program type by assembly-qualified
 * name and invoking its non-public static Main through reflection. Console input and output are
 * swapped for in-memory text while it runs. Console.In and Out are process-wide state that Run
 * replaces and restores, so the assembly attribute turns off parallel test runs. Tests compare
 * printed lines, or a thrown exception, with expected values.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ConsoleTests
{
    /// <summary>
    /// Runs a part's Main with the console redirected: input is what is typed, the result is
    /// what it printed, one line a string.
    /// </summary>
    static string[] Run(string program, string input = "")
    {
        // Passing true makes GetType throw when the assembly or type is missing; with NonPublic
        // alone, a public Main would not be found and main would be null.
        MethodInfo main = Type.GetType(program, true).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
        TextReader oldIn = Console.In;
        TextWriter oldOut = Console.Out;
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        try
        {
            // Main is static, so the target is null; it must take one string[] parameter, and
            // anything it throws arrives wrapped in TargetInvocationException.
            main.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            // Restoring in finally keeps later tests off this run's reader and writer even when
            // Main throws.
            Console.SetIn(oldIn);
            Console.SetOut(oldOut);
        }
        // Empty pieces are dropped, so a program that prints nothing yields an empty array, as
        // Part007 expects.
        return output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void Part002_100CelsiusIs212Fahrenheit()
    {
        // Main reads single keys from the terminal, so its Temperature is driven directly.
        var tem = new _6_1_2.Temperature();
        tem.Celsius = 100;
        Assert.Equal(212, tem.toFahrenheit());
    }

    [Fact]
    public void Part003_PrintsTwoToTheThird()
    {
        Assert.Equal(new[] { "8" }, Run("_6_1_1.Program, 003_611"));
    }

    [Fact]
    public void Part005_PrintsSumAndDiagonalSum()
    {
        Assert.Equal(new[] { "和为86", "对角线和为44" }, Run("_5_2_3.Program, 005_523", "\n"));
    }

    [Fact]
    public void Part006_PrintsLargestValueAndItsPlace()
    {
        Assert.Equal(new[] { "最大值为32", "最大值的位置是第2行第2列" }, Run("_5_2_2.Program, 006_522", "\n"));
    }

    [Fact]
    public void Part007_FillsItsArraySilently()
    {
        Assert.Empty(Run("_5_1.Program, 007_51"));
    }

    [Fact]
    public void Part008_PrintsTheLeastOfThree()
    {
        Assert.Equal(new[] { "10.2" }, Run("_6_2_2.Program, 008_622"));
    }

    [Theory]
    [InlineData("3", "March")]
    [InlineData("13", "输入有误。请重新输入！")]
    public void Part010_NamesTheMonthOrRefusesTheNumber(string month, string answer)
    {
        Assert.Equal(new[] { answer }, Run("_5_2.Program, 010_52", month + "\n"));
    }

    [Fact]
    public void Part010_NonNumericInputThrows()
    {
        // Invoke wraps what Main throws, so the FormatException for the non-numeric text is found
        // as the inner exception.
        var e = Assert.Throws<TargetInvocationException>(() => Run("_5_2.Program, 010_52", "March\n"));
        Assert.IsType<FormatException>(e.InnerException);
    }

    [Fact]
    public void Part011_PrintsEachStudentsAverage()
    {
        string[] output = Run("_5_2_4.Program, 011_524", "Tom\n80\n90\n70\n60\n100\nAnn\n1\n2\n3\n4\n5\n");
        // Only the last two lines are checked, so earlier prompts may vary: Tom's 400 over five is
        // 80, Ann's 15 over five is 3.
        Assert.Equal("第一位同学是: Tom同学, 平均分为: 80", output[output.Length - 2]);
        Assert.Equal("第二位同学是: Ann同学, 平均分为: 3", output[output.Length - 1]);
    }
}

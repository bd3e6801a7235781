using System.Diagnostics.CodeAnalysis;

namespace Coverlet_Test;

public class StuffMcStuffy
{
    /// <summary>
    /// Coverage tools honouring this attribute omit DoThis from reports.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public void DoThis() { }

    /// <summary>
    /// Counts toward coverage, unlike DoThis.
    /// </summary>
    public void DoThat() { }

    public void BlahThis() { }
}

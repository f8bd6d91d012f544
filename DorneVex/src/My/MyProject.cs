using Microsoft.VisualBasic;

namespace DorneVex.My
{
	[System.Runtime.CompilerServices.CompilerGenerated()]
	[Microsoft.VisualBasic.HideModuleName()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
	internal static class MyProject
	{
	}
}

// Stand-in for the browser page; its canvas prints each call and measures a letter as 8 pixels.
using System;
using System.Dynamic;

static class Page
{
	static void Main()
	{
		var input = new Rampage.RampageInput();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			input.Add(line);
		}
	}
}

public class Canvas : DynamicObject
{
	public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
	{
		Console.WriteLine(binder.Name + "(" + string.Join(", ", args) + ")");
		result = new { width = 8.0 * string.Concat(args).Length };
		return true;
	}

	public override bool TrySetMember(SetMemberBinder binder, object value)
	{
		Console.WriteLine(binder.Name + " = " + value);
		return true;
	}
}

using System; using ERCharManager;

// Turns each member name given into the number the engine stores for it
foreach (string name in args) {
	Type found = Array.Find(typeof(eCMInput).Assembly.GetTypes(), t => t.IsEnum && Enum.IsDefined(t, name));
	Console.WriteLine(found == null ? name + ": no such member" : found.FullName + "." + name + " = " + (int)Enum.Parse(found, name));
}

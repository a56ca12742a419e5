using AssLoader;

// 用法: dotnet run --project example -- A R G B
var color = Color.FromArgb(byte.Parse(args[0]), byte.Parse(args[1]), byte.Parse(args[2]), byte.Parse(args[3]));

var ui = color.ToUIColor();
System.Console.WriteLine($"Windows.UI.Color: A={ui.A} R={ui.R} G={ui.G} B={ui.B}");

var back = ui.ToAssColor();
System.Console.WriteLine($"AssLoader.Color: Alpha={back.Alpha} Red={back.Red} Green={back.Green} Blue={back.Blue}");

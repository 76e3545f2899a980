// Parses the UPnP search criteria given on the command line and prints what a listener sees.
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using MediaPortal.Extensions.MediaServer.Parser;

var parser = new UPnPParser(new CommonTokenStream(new UPnPLexer(new AntlrInputStream(string.Join(" ", args)))));
ParseTreeWalker.Default.Walk(new PrintingListener(), parser.compileUnit());

class PrintingListener : UPnPBaseListener
{
  public override void ExitRelExp(UPnPParser.RelExpContext context) =>
    Console.WriteLine("relational: " + string.Join(" ", Enumerable.Range(0, context.ChildCount).Select(i => context.GetChild(i).GetText())));

  public override void ExitLogOp(UPnPParser.LogOpContext context) =>
    Console.WriteLine("logical: " + context.GetText());

  public override void VisitErrorNode(IErrorNode node) =>
    Console.WriteLine("error node: " + node.GetText());
}

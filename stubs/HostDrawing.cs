// Stands in for the CAD host program's drawing object, which this machine lacks: a plain
// stand-in, not a rebuilt host. Only what the example's commands call does work; every other
// member throws NotSupportedException.
using System;

namespace TalriVo.Stubs
{
    public class HostDrawing : INCadDocument
    {
        /// <summary>
        /// Prints the command text it received.
        /// </summary>
        public void SendCommand(string Command)
        {
            // Only writes the text to the console and runs nothing on a drawing, whereas the
            // host's SendCommand passes the text to its command line to be carried out.
            Console.WriteLine("Drawing: SendCommand " + Command);
        }

        public object CopyObjects(object Objects, object Owner, ref object IdPairs) => throw new NotSupportedException();
        public object HandleToObject(string Handle) => throw new NotSupportedException();
        public object ObjectIdToObject(int ObjectID) => throw new NotSupportedException();
        public Document Open(string FullName, object Password) => throw new NotSupportedException();
        public void AuditInfo(bool FixErr) => throw new NotSupportedException();
        public object Import(string FileName, object InsertionPoint, double ScaleFactor) => throw new NotSupportedException();
        public void Export(string FileName, string Extension, SelectionSet SelectionSet) => throw new NotSupportedException();
        public Document New(string TemplateFileName) => throw new NotSupportedException();
        public void Save() => throw new NotSupportedException();
        public void SaveAs(string FullFileName, object SaveAsType, object vSecurityParams) => throw new NotSupportedException();
        public void Wblock(string FileName, SelectionSet SelectionSet) => throw new NotSupportedException();
        public void PurgeAll() => throw new NotSupportedException();
        public object GetVariable(string Name) => throw new NotSupportedException();
        public void SetVariable(string Name, object Value) => throw new NotSupportedException();
        public void Regen(AcRegenType WhichViewports) => throw new NotSupportedException();
        public void Activate() => throw new NotSupportedException();
        public void Close(object SaveChanges, object FileName) => throw new NotSupportedException();
        public void StartUndoMark() => throw new NotSupportedException();
        public void EndUndoMark() => throw new NotSupportedException();
        public object AddCustomObjectToBlock(string rxClass, object blk) => throw new NotSupportedException();
    }
}

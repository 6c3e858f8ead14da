// Stand-in for the CAD host's application object; the host itself is not rebuilt. It hands an add-in
// its cookie and records what the add-in passes back through SetAddinCallbackInfo.
namespace Host
{
    using System;
    using SolidWorks.Interop.sldworks;

    public class SldWorks : ISldWorks
    {
        private readonly int handedCookie;

        public SldWorks(int cookie)
        {
            handedCookie = cookie;
        }

        public int ModuleHandle { get; private set; }
        public object AddinCallbacks { get; private set; }
        public int Cookie { get; private set; }

        public bool SetAddinCallbackInfo(int ModuleHandle, object AddinCallbacks, int Cookie)
        {
            this.ModuleHandle = ModuleHandle;
            this.AddinCallbacks = AddinCallbacks;
            this.Cookie = Cookie;
            return Cookie == handedCookie;
        }

        /// <summary>
        /// These members throw NotImplementedException in this stub, whereas the real host returns
        /// the active document, utilities, managers and paths.
        /// </summary>
        public object ActiveDoc => throw new NotImplementedException();
        public MathUtility IGetMathUtility() => throw new NotImplementedException();
        public ModelDoc2 IGetOpenDocumentByName2(string DocumentName) => throw new NotImplementedException();
        public bool AddFileSaveAsItem2(int Cookie, string MethodName, string Description, string Extension, int DocumentType) => throw new NotImplementedException();
        public bool RemoveFileSaveAsItem2(int Cookie, string MethodName, string Description, string Extension, int DocumentType) => throw new NotImplementedException();
        public string GetExecutablePath() => throw new NotImplementedException();
        public CommandManager GetCommandManager(int Cookie) => throw new NotImplementedException();
        public bool GetUserProgressBar(out UserProgressBar PProgressBar) => throw new NotImplementedException();
        public int GetDocumentCount() => throw new NotImplementedException();
        public object GetDocuments() => throw new NotImplementedException();
    }
}

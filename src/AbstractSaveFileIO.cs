/*
 * Base for save-file IO classes: gives each subclass a crypto object built from T and a JSON
 * validity check.
 */
using SimpleJSON;
using System;

namespace EduUtils.Data.IO.Common {
    public abstract class AbstractSaveFileIO<T> where T : ICrypto, new() {
        protected ICrypto crypto = new T();

        protected bool TryVerify(string contents) {
            try {
                // The parsed result is discarded; only whether parsing throws decides validity.
                JSON.Parse(contents);
                return true;
            } catch (Exception) {
                return false;
            }
        }
    }
}

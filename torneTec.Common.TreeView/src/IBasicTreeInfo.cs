/*
 * Exposes the object that implements a tree view, untyped.
 */
using System;

namespace torneTec.Common.TreeView {
    public interface IBasicTreeInfo {
        Object TreeViewImplementation {
            get;
        }
    }
}

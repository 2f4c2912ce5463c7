/*
 * Delegate types used throughout torneTec: a Functor maps its arguments to a result (result type
 * last), a VoidFunctor takes its arguments and returns nothing.
 */
namespace torneTec.Common.Foundation.BasicDataStructureInterfaces {
	public delegate R Functor<R>();
	public delegate R Functor<A, R>(A a);
	public delegate R Functor<A, B, R>(A a, B b);
	public delegate R Functor<A, B, C, R>(A a, B b, C c);
	public delegate R Functor<A, B, C, D, R>(A a, B b, C c, D d);

	public delegate void VoidFunctor();
	public delegate void VoidFunctor<A>(A a);
	public delegate void VoidFunctor<A, B>(A a, B b);
	public delegate void VoidFunctor<A, B, C>(A a, B b, C c);
}

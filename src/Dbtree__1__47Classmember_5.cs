namespace TALNEDEX.Psharp.Predicates 
{
	using System;
	using TALNEDEX.Psharp.Lang;
	
	
	public class Dbtree__1__47Classmember_5: Predicate
	{
		public override void  setArgument(Term[] args, Predicate cont)
		{
			// args needs at least five entries; a shorter array throws IndexOutOfRangeException.
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		internal readonly static SymbolTerm s3;
		internal readonly static SymbolTerm s4;
		internal readonly static SymbolTerm s5;
		internal readonly static SymbolTerm s6;
		internal readonly static SymbolTerm f7;
		internal readonly static SymbolTerm s8;
		internal readonly static Term[] h11;
		internal readonly static StructureTerm s9;
		internal readonly static Term[] h12;
		internal readonly static StructureTerm s10;
		internal readonly static SymbolTerm f1;
		
		public Dbtree__1__47Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		/// <summary>
		/// Leaves the arguments null, so setArgument must run before exec, or dereference throws
		/// NullReferenceException.
		/// </summary>
		public Dbtree__1__47Classmember_5()
		{
		}
		
		public override Predicate exec(Prolog engine)
		{
			/* inline directive B0 */
			engine.setB0();
			
			Term a1 = arg1.dereference();
			Term a2 = arg2.dereference();
			Term a3 = arg3.dereference();
			Term a4 = arg4.dereference();
			Term a5 = arg5.dereference();
			Term t1;
			{
				Term[] args = new Term[5];
				args[0] = a1;
				args[1] = a2;
				args[2] = a3;
				args[3] = a4;
				args[4] = a5;
				// t1 and s10 share f1, so they differ only in their argument terms.
				t1 = new StructureTerm(f1, args);
			}
			// exec returns a goal rather than a result; the goal decides whether cont runs.
			return new dollar_unify_2(t1, s10, cont);
		}
		
		public override int arity()
		{
			return 5;
		}
		public override System.String ToString()
		{
			// The printed label differs from the functor name in f1.
			return "dbtree_1_47_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		static Dbtree__1__47Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier$VerifierStream");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("reset", 1);
			// void is the single argument of reset in s9.
			s8 = SymbolTerm.makeSymbol("void");
			{
				Term[] temp_array = new Term[1];
				temp_array[0] = s8;
				h11 = temp_array;
			}
			s9 = new StructureTerm(f7, h11);
			{
				Term[] temp_array = new Term[5];
				temp_array[0] = s3;
				temp_array[1] = s4;
				temp_array[2] = s5;
				temp_array[3] = s6;
				temp_array[4] = s9;
				h12 = temp_array;
			}
			s10 = new StructureTerm(f1, h12);
		}
	}
}

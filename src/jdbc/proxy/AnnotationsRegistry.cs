/*
 * Builds a registry that maps each proxied interface to a parsed description of an annotated
 * abstract or concrete class. register() turns each class into a Value. Value reads the class's
 * @ProxyFor interface list and its class-level @ProxyLocale and @ProxyResult annotations. It then
 * walks the class's declared methods, checking the signature and modifiers of each @Pre, @Post,
 * @OnError, @GetCreator, @GetDelegate, @GetProxy and @SetDelegate method, and throws a SyntaxError
 * at the first violation. Interceptors tied to @Methods signatures go into per-signature tables,
 * and the catch-all interceptors go into a Rest. Each lookup tries the per-signature table first
 * and falls back to Rest only when the signature belongs to a proxied interface.
 */
namespace oracle.jdbc.proxy
{
	using ikvm.@internal;
	using java.lang;
	using java.lang.reflect;
	using java.util;
	using oracle.jdbc.proxy.annotation;
	using ByteCodeHelper = global::IKVM.Runtime.ByteCodeHelper;

	internal class AnnotationsRegistry : Object
	{
		/// <summary>
		/// Keys are interface Class objects and values are Value instances. Registering a second
		/// class that names an interface already present replaces the earlier entry for that
		/// interface.
		/// </summary>
		private Map ifacesToAnnotatedSuperclasses;

		internal AnnotationsRegistry()
		{
			ifacesToAnnotatedSuperclasses = new HashMap();
		}

		/// <summary>
		/// All parsing and validation happens inside the Value constructor, so a malformed class
		/// throws during this call. Classes earlier in the same array stay registered when a later
		/// one fails. An empty array changes nothing.
		/// </summary>
		internal virtual void register(params Class[] array)
		{
			Class[] array2 = array;
			int num = array2.Length;
			int i = 0;
			while (i < num)
			{
				Class @class = array2[i];
				if (@class.isInterface())
				{
					throw SyntaxError.mustBeClass(@class);
				}
				// Value's constructor reads the @ProxyFor list, so getIfacesToProxy is already
				// filled by the time the loop below iterates it.
				Value value = new Value(@class);
				Iterator iterator = value.getIfacesToProxy().iterator();
				while (iterator.hasNext())
				{
					Class class2 = (Class)iterator.next();
					// Every interface from this class's @ProxyFor points at the same Value object.
					ifacesToAnnotatedSuperclasses.put(class2, value);
				}
				i++;
			}
		}

		internal virtual Value get(Class aclass)
		{
			return (Value)ifacesToAnnotatedSuperclasses.get(aclass);
		}

		/// <summary>
		/// Returns the HashMap's live key view, so later register calls show up in it.
		/// </summary>
		internal virtual Set keySet()
		{
			return ifacesToAnnotatedSuperclasses.keySet();
		}

		/// <summary>
		/// Live view of the map's values. The same Value appears once per interface it proxies, so
		/// duplicates are expected.
		/// </summary>
		internal virtual Collection values()
		{
			return ifacesToAnnotatedSuperclasses.values();
		}

		internal virtual bool containsKey(object anObject)
		{
			return ifacesToAnnotatedSuperclasses.containsKey(anObject);
		}

		/// <summary>
		/// Unchecked exception used for every annotation-rule violation. The fixed-message cases
		/// are single shared instances created once in the static constructor, and the factory
		/// methods build a new instance whose message names the classes or methods involved.
		/// </summary>
		internal class SyntaxError : RuntimeException
		{
			internal static SyntaxError onlyOneAllowed;

			internal static SyntaxError onlyOneMethodslessAllowed;

			internal static SyntaxError wrongMethodsContext;

			internal static SyntaxError wrongPre;

			internal static SyntaxError wrongPost;

			internal static SyntaxError wrongOnError;

			internal static SyntaxError onlyOneOnErrorExceptionTypeAllowed;

			internal static SyntaxError wrongGetCreator;

			internal static SyntaxError wrongGetCreatorMustBeProtected;

			internal static SyntaxError wrongGetCreatorMustBeAbstract;

			internal static SyntaxError wrongGetDelegate;

			internal static SyntaxError wrongGetDelegateMustBeProtected;

			internal static SyntaxError wrongGetDelegateMustBeAbstract;

			internal static SyntaxError wrongGetProxy;

			internal static SyntaxError wrongGetProxyMustBeProtected;

			internal static SyntaxError wrongGetProxyMustBeAbstract;

			internal static SyntaxError wrongSetDelegate;

			internal static SyntaxError wrongSetDelegateMustBeProtected;

			internal static SyntaxError wrongSetDelegateMustBeAbstract;

			static SyntaxError()
			{
				SyntaxError.onlyOneAllowed = new SyntaxError("only one @Pre/@Post/@OnError/@GetDelegate/@SetDelegate/@GetCreator/@GetProxy allowed");
				SyntaxError.onlyOneMethodslessAllowed = new SyntaxError("only one @Methods-less @Pre/@Post/@OnError allowed");
				SyntaxError.wrongMethodsContext = new SyntaxError("wrong context for @Methods");
				SyntaxError.wrongPre = new SyntaxError("wrong @Pre");
				SyntaxError.wrongPost = new SyntaxError("wrong @Post");
				SyntaxError.wrongOnError = new SyntaxError("wrong @OnError");
				SyntaxError.onlyOneOnErrorExceptionTypeAllowed = new SyntaxError("only one @OnError Exception type allowed for a given method");
				SyntaxError.wrongGetCreator = new SyntaxError("wrong @GetCreator");
				SyntaxError.wrongGetCreatorMustBeProtected = new SyntaxError("wrong @GetCreator: must be protected");
				SyntaxError.wrongGetCreatorMustBeAbstract = new SyntaxError("wrong @GetCreator: must be abstract");
				SyntaxError.wrongGetDelegate = new SyntaxError("wrong @GetDelegate");
				SyntaxError.wrongGetDelegateMustBeProtected = new SyntaxError("wrong @GetDelegate: must be protected");
				SyntaxError.wrongGetDelegateMustBeAbstract = new SyntaxError("wrong @GetDelegate: must be abstract");
				SyntaxError.wrongGetProxy = new SyntaxError("wrong @GetProxy");
				SyntaxError.wrongGetProxyMustBeProtected = new SyntaxError("wrong @GetProxy: must be protected");
				SyntaxError.wrongGetProxyMustBeAbstract = new SyntaxError("wrong @GetProxy: must be abstract");
				SyntaxError.wrongSetDelegate = new SyntaxError("wrong @SetDelegate");
				SyntaxError.wrongSetDelegateMustBeProtected = new SyntaxError("wrong @SetDelegate: must be protected");
				SyntaxError.wrongSetDelegateMustBeAbstract = new SyntaxError("wrong @SetDelegate: must be abstract");
			}

			/// <summary>
			/// The first argument is the interceptor and the second the intercepted interface
			/// method. The message prints each one's name and its declared return type, unboxed as
			/// declared.
			/// </summary>
			internal static SyntaxError returnTypeMismatch(Method method, Method method2)
			{
				return new SyntaxError(new StringBuilder().append("interceptor ").append(method.getName()).append(" and interceptee ").append(method2.getName()).append(": have different return types (").append(method.getReturnType().getName()).append(" and ").append(method2.getReturnType().getName()).append(")").toString());
			}

			internal static SyntaxError noProxyForClass(Class aclass)
			{
				return new SyntaxError(new StringBuilder().append("no @ProxyFor for class ").append(aclass.getName()).toString());
			}

			internal static SyntaxError mustBeIface(Class aclass)
			{
				return new SyntaxError(new StringBuilder().append(aclass.getName()).append(" must be an interface").toString());
			}

			internal static SyntaxError annotationDefinedMoreThanOnce(string s)
			{
				return new SyntaxError(new StringBuilder().append(s).append(" is defined more than once for the same method").toString());
			}

			internal static SyntaxError mustBeClass(Class aclass)
			{
				return new SyntaxError(new StringBuilder().append(aclass.getName()).append(" must be an abstract or concrete class").toString());
			}

			internal SyntaxError(string s) : base(s)
			{
			}
		}

		/// <summary>
		/// Parsed form of one annotated class. Every field is filled once by the constructor, and
		/// after that the class only answers lookups.
		/// </summary>
		internal class Value : Object
		{
			private Class superclass;

			private List ifacesToProxy;

			private MethodSpecific.Pres pres;

			private MethodSpecific.VoidPosts voidPosts;

			private MethodSpecific.ReturningPosts returningPosts;

			private MethodSpecific.VoidOnErrors voidOnErrors;

			private MethodSpecific.ReturningOnErrors returningOnErrors;

			/// <summary>
			/// Built at the end of the constructor from the catch-all fields below, so it is null
			/// only while parsing is still running.
			/// </summary>
			private Rest rest;

			private Method methodGetCreator;

			private Method methodGetDelegate;

			private Method methodGetProxy;

			private Method methodSetDelegate;

			private bool proxyLocale;

			private ProxyResultPolicy proxyResultPolicy;

			private Method pre;

			private Method voidPost;

			private Method returningPost;

			private Map voidOnErrorsMap;

			private Map returningOnErrorsMap;

			/// <summary>
			/// The seven method-level annotations that checkIsSingle treats as mutually exclusive
			/// on a single method.
			/// </summary>
			private static Class[] listOfMethodOperators;

			private static CallerID classCallerID;

			static Value()
			{
				Value.listOfMethodOperators = new Class[]
				{
					ClassLiteral<Pre>.Value,
					ClassLiteral<Post>.Value,
					ClassLiteral<OnError>.Value,
					ClassLiteral<GetCreator>.Value,
					ClassLiteral<GetDelegate>.Value,
					ClassLiteral<GetProxy>.Value,
					ClassLiteral<SetDelegate>.Value
				};
			}

			/// <summary>
			/// Creates the ValueCallerID on first use and reuses it after that. It is passed to
			/// every getDeclaredMethod and getDeclaredMethods call in Value.
			/// </summary>
			internal static CallerID callerID()
			{
				if (Value.classCallerID == null)
				{
					Value.classCallerID = new Value.ValueCallerID();
				}
				return Value.classCallerID;
			}

			/// <summary>
			/// The collections must exist and superclass must be set before parseAnnotations runs,
			/// because the parsers write into these fields and read superclass.
			/// </summary>
			internal Value(Class aclass)
			{
				ifacesToProxy = new ArrayList();
				pres = new MethodSpecific.Pres();
				voidPosts = new MethodSpecific.VoidPosts();
				returningPosts = new MethodSpecific.ReturningPosts();
				voidOnErrors = new MethodSpecific.VoidOnErrors();
				returningOnErrors = new MethodSpecific.ReturningOnErrors();
				methodGetCreator = null;
				methodGetDelegate = null;
				methodGetProxy = null;
				methodSetDelegate = null;
				proxyLocale = false;
				proxyResultPolicy = ProxyResultPolicy.CACHE;
				pre = null;
				voidPost = null;
				returningPost = null;
				voidOnErrorsMap = new HashMap();
				returningOnErrorsMap = new HashMap();
				superclass = aclass;
				rest = parseAnnotations();
			}

			internal virtual List getIfacesToProxy()
			{
				return this.ifacesToProxy;
			}

			private Value.Rest parseAnnotations()
			{
				this.parseAnnotationProxyFor();
				this.parseAnnotationProxyLocale();
				this.parseAnnotationTypeProxyResult();
				// Only methods declared by this class are examined, not inherited ones. Java does
				// not fix their order, so when several methods break a "only one" rule, which one
				// triggers the error can vary.
				Method[] declaredMethods = superclass.getDeclaredMethods(Value.callerID());
				int num = declaredMethods.Length;
				for (int i = 0; i < num; i++)
				{
					Method method = declaredMethods[i];
					this.parseAnnotationPre(method);
					this.parseAnnotationPost(method);
					this.parseAnnotationOnError(method);
					this.parseAnnotationGetCreator(method);
					this.parseAnnotationGetProxy(method);
					this.parseAnnotationGetDelegate(method);
					this.parseAnnotationSetDelegate(method);
				}
				// Rest receives the same HashMap instances as voidOnErrorsMap and
				// returningOnErrorsMap, not copies.
				return new Value.Rest(this.pre, this.voidPost, this.returningPost, this.voidOnErrorsMap, this.returningOnErrorsMap);
			}

			private void checkIsSingle(Method method, Class visible)
			{
				Class[] array = Value.listOfMethodOperators;
				int num = array.Length;
				int i = 0;
				while (i < num)
				{
					Class @class = array[i];
					if (@class != visible && method.isAnnotationPresent(@class))
					{
						throw SyntaxError.onlyOneAllowed;
					}
					i++;
				}
			}

			/// <summary>
			/// Maps a primitive type to its wrapper class, for example int to Integer, so that
			/// asSubclass can compare it. void and reference types are returned unchanged.
			/// </summary>
			private Class doAutoBoxing(Class aclass)
			{
				if (Boolean.TYPE == aclass)
				{
					return ClassLiteral<Boolean>.Value;
				}
				if (Character.TYPE == aclass)
				{
					return ClassLiteral<Character>.Value;
				}
				if (Byte.TYPE == aclass)
				{
					return ClassLiteral<Byte>.Value;
				}
				if (Short.TYPE == aclass)
				{
					return ClassLiteral<Short>.Value;
				}
				if (Integer.TYPE == aclass)
				{
					return ClassLiteral<Integer>.Value;
				}
				if (Long.TYPE == aclass)
				{
					return ClassLiteral<Long>.Value;
				}
				if (Float.TYPE == aclass)
				{
					return ClassLiteral<Float>.Value;
				}
				if (Double.TYPE == aclass)
				{
					return ClassLiteral<Double>.Value;
				}
				return aclass;
			}

			private void checkReturnTypesMismatch(MethodSignature methodSignature, Method method)
			{
				Method method2 = null;
				Class classReturnTypeAutoBoxed = doAutoBoxing(method.getReturnType());
				Iterator iterator = getIfacesToProxy().iterator();
				while (iterator.hasNext())
				{
					Class @class = (Class)iterator.next();
					try
					{
						method2 = @class.getDeclaredMethod(methodSignature.getName(), methodSignature.getParameterTypes(), Value.callerID());
						Class classReturnTypeAutoBoxed2 = doAutoBoxing(method2.getReturnType());
						// An intercepted method that returns void puts no constraint on the
						// interceptor, so it is skipped.
						if (Void.TYPE.Equals(classReturnTypeAutoBoxed2))
						{
							continue;
						}
						// asSubclass throws ClassCastException when the first type is not
						// assignable to the second. That exception is the mismatch signal.
						classReturnTypeAutoBoxed.asSubclass(classReturnTypeAutoBoxed2);
					}
					catch (NoSuchMethodException)
					{
					}
					catch (global::System.Exception e)
					{
						// MapException returns null when the caught exception is not a
						// ClassCastException. In that case the original exception is rethrown
						// unchanged.
						if (ByteCodeHelper.MapException<ClassCastException>(e, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						throw SyntaxError.returnTypeMismatch(method, method2);
					}
				}
			}

			/// <summary>
			/// Checks a catch-all returning interceptor against every non-void method declared on
			/// each proxied interface. The direction is the reverse of the overload above: each
			/// interface method's boxed return type must be assignable to the interceptor's. An
			/// Object-returning interceptor accepts everything, while an Integer-returning one
			/// fails against a method returning String.
			/// </summary>
			private void checkReturnTypesMismatch(Method method)
			{
				Class classReturnTypeAutoBoxed = doAutoBoxing(method.getReturnType());
				Iterator iterator = getIfacesToProxy().iterator();
				while (iterator.hasNext())
				{
					Class @class = (Class)iterator.next();
					Method[] declaredMethods = @class.getDeclaredMethods(Value.callerID());
					int num = declaredMethods.Length;
					for (int i = 0; i < num; i++)
					{
						Method method2 = declaredMethods[i];
						Class classReturnTypeAutoBoxed2 = doAutoBoxing(method2.getReturnType());
						if (!Void.TYPE.Equals(classReturnTypeAutoBoxed2))
						{
							try
							{
								classReturnTypeAutoBoxed2.asSubclass(classReturnTypeAutoBoxed);
							}
							catch (global::System.Exception e)
							{
								if (ByteCodeHelper.MapException<ClassCastException>(e, ByteCodeHelper.MapFlags.Unused) == null)
								{
									throw;
								}
								throw SyntaxError.returnTypeMismatch(method, method2);
							}
						}
					}
				}
			}

			private void parseAnnotationProxyFor()
			{
				if (!superclass.isAnnotationPresent(ClassLiteral<ProxyFor>.Value))
				{
					throw SyntaxError.noProxyForClass(superclass);
				}
				ProxyFor proxyFor = (ProxyFor)superclass.getAnnotation(ClassLiteral<ProxyFor>.Value);
				Class[] value = proxyFor.value();
				int num = value.Length;
				for (int i = 0; i < num; i++)
				{
					Class @class = value[i];
					if (!@class.isInterface())
					{
						throw SyntaxError.mustBeIface(@class);
					}
					ifacesToProxy.add(@class);
				}
			}

			private void parseAnnotationProxyLocale()
			{
				if (superclass.isAnnotationPresent(ClassLiteral<ProxyLocale>.Value))
				{
					proxyLocale = true;
				}
			}

			private void parseAnnotationTypeProxyResult()
			{
				if (superclass.isAnnotationPresent(ClassLiteral<ProxyResult>.Value))
				{
					ProxyResult proxyResult = (ProxyResult)superclass.getAnnotation(ClassLiteral<ProxyResult>.Value);
					proxyResultPolicy = proxyResult.value();
				}
			}

			private void parseAnnotationPre(Method method)
			{
				if (method.isAnnotationPresent(ClassLiteral<Pre>.Value))
				{
					checkIsSingle(method, ClassLiteral<Pre>.Value);
					// Comparing with an empty array means the method must declare no throws
					// clause.
					if (!Arrays.deepEquals(new Class[0], method.getExceptionTypes()))
					{
						throw SyntaxError.wrongPre;
					}
					// A @Pre must take exactly (Method, Object, Object[]) in that order and return
					// void.
					if (!Arrays.deepEquals(new Class[]
					{
						ClassLiteral<Method>.Value,
						ClassLiteral<Object>.Value,
						ClassLiteral<object[]>.Value
					}, method.getParameterTypes()))
					{
						throw SyntaxError.wrongPre;
					}
					if (!Void.TYPE.Equals(method.getReturnType()))
					{
						throw SyntaxError.wrongPre;
					}
					if (method.isAnnotationPresent(ClassLiteral<Methods>.Value))
					{
						Methods methods = (Methods)method.getAnnotation(ClassLiteral<Methods>.Value);
						Signature[] signatures = methods.signatures();
						int num = signatures.Length;
						for (int i = 0; i < num; i++)
						{
							Signature signature = signatures[i];
							// Each listed signature maps to this method. The same signature on two
							// @Pre methods makes pres.put throw annotationDefinedMoreThanOnce.
							pres.put(new MethodSignature(signature.name(), signature.args(), null), method);
						}
						return;
					}
					// Only a @Pre without @Methods reaches this point, and the class may have at
					// most one.
					if (pre != null)
					{
						throw SyntaxError.onlyOneMethodslessAllowed;
					}
					pre = method;
				}
			}

			/// <summary>
			/// Accepts two shapes. A void post is void f(Method). A returning post is R f(Method,
			/// R) with R not void, so long f(Method, long) is valid and int f(Method, long) is not.
			/// Neither shape may declare a throws clause.
			/// </summary>
			private void parseAnnotationPost(Method method)
			{
				if (method.isAnnotationPresent(ClassLiteral<Post>.Value))
				{
					checkIsSingle(method, ClassLiteral<Post>.Value);
					Class returnType = method.getReturnType();
					Class[] parameterTypes = method.getParameterTypes();
					Class[] exceptionTypes = method.getExceptionTypes();
					if (!Arrays.deepEquals(new Class[0], exceptionTypes))
					{
						throw SyntaxError.wrongPost;
					}
					if (Void.TYPE.Equals(returnType) && Arrays.deepEquals(new Class[]
					{
						ClassLiteral<Method>.Value
					}, parameterTypes))
					{
						if (method.isAnnotationPresent(ClassLiteral<Methods>.Value))
						{
							Methods methods = (Methods)method.getAnnotation(ClassLiteral<Methods>.Value);
							Signature[] signatures = methods.signatures();
							int num = signatures.Length;
							for (int i = 0; i < num; i++)
							{
								Signature signature = signatures[i];
								voidPosts.put(new MethodSignature(signature.name(), signature.args(), null), method);
							}
							return;
						}
						if (voidPost != null)
						{
							throw SyntaxError.onlyOneMethodslessAllowed;
						}
						voidPost = method;
					}
					else
					{
						// Reached whenever the void shape did not match. A void method with other
						// parameters, such as void f(Method, Object), also fails here.
						if (Void.TYPE.Equals(returnType) || !Arrays.deepEquals(new Class[]
						{
							ClassLiteral<Method>.Value,
							returnType
						}, parameterTypes))
						{
							throw SyntaxError.wrongPost;
						}
						if (method.isAnnotationPresent(ClassLiteral<Methods>.Value))
						{
							Methods methods2 = (Methods)method.getAnnotation(ClassLiteral<Methods>.Value);
							Signature[] signatures2 = methods2.signatures();
							int num2 = signatures2.Length;
							for (int j = 0; j < num2; j++)
							{
								Signature signature2 = signatures2[j];
								MethodSignature methodSignature = new MethodSignature(signature2.name(), signature2.args(), null);
								// Each signature is checked before it is stored, so a type
								// mismatch aborts parsing and the signature is never recorded.
								checkReturnTypesMismatch(methodSignature, method);
								returningPosts.put(methodSignature, method);
							}
							return;
						}
						// The catch-all check runs before the singleness test, so a second
						// catch-all with a bad return type reports the type mismatch rather than
						// onlyOneMethodslessAllowed.
						checkReturnTypesMismatch(method);
						if (returningPost != null)
						{
							throw SyntaxError.onlyOneMethodslessAllowed;
						}
						returningPost = method;
					}
				}
			}

			private void parseAnnotationOnError(Method method)
			{
				if (method.isAnnotationPresent(ClassLiteral<OnError>.Value))
				{
					checkIsSingle(method, ClassLiteral<OnError>.Value);
					Class returnType = method.getReturnType();
					Class[] parameterTypes = method.getParameterTypes();
					Class[] exceptionTypes = method.getExceptionTypes();
					OnError onError = (OnError)method.getAnnotation(ClassLiteral<OnError>.Value);
					Class value = onError.value();
					if (Arrays.deepEquals(new Class[]
					{
						ClassLiteral<Method>.Value,
						value
					}, parameterTypes) && Arrays.deepEquals(new Class[]
					{
						value
					}, exceptionTypes) && Void.TYPE.Equals(returnType))
					{
						if (method.isAnnotationPresent(ClassLiteral<Methods>.Value))
						{
							Methods methods = (Methods)method.getAnnotation(ClassLiteral<Methods>.Value);
							Signature[] signatures = methods.signatures();
							int num = signatures.Length;
							for (int i = 0; i < num; i++)
							{
								Signature signature = signatures[i];
								MethodSignature key = new MethodSignature(signature.name(), signature.args(), null);
								// Per-signature @OnError entries are nested maps from exception
								// type to method. Two handlers for the same signature and the same
								// E conflict, while different E values for one signature coexist.
								Map map = (Map)voidOnErrors.get(key);
								if (null == map)
								{
									map = new HashMap();
									voidOnErrors.put(key, map);
								}
								if (null != map.put(value, method))
								{
									throw SyntaxError.onlyOneOnErrorExceptionTypeAllowed;
								}
							}
							return;
						}
						// For the catch-all void handler, Map.put returns the previous method for
						// the same exception type. A non-null result means a duplicate catch-all
						// for that type.
						if (voidOnErrorsMap.put(value, method) != null)
						{
							throw SyntaxError.onlyOneMethodslessAllowed;
						}
					}
					else
					{
						// Parameters and throws clause are rechecked here, so a mismatch in
						// either, or a void return, becomes wrongOnError.
						if (!Arrays.deepEquals(new Class[]
						{
							ClassLiteral<Method>.Value,
							value
						}, parameterTypes) || !Arrays.deepEquals(new Class[]
						{
							value
						}, exceptionTypes) || Void.TYPE.Equals(returnType))
						{
							throw SyntaxError.wrongOnError;
						}
						if (method.isAnnotationPresent(ClassLiteral<Methods>.Value))
						{
							Methods methods2 = (Methods)method.getAnnotation(ClassLiteral<Methods>.Value);
							Signature[] signatures2 = methods2.signatures();
							int num2 = signatures2.Length;
							for (int j = 0; j < num2; j++)
							{
								Signature signature2 = signatures2[j];
								MethodSignature key2 = new MethodSignature(signature2.name(), signature2.args(), null);
								// Returning handlers go through the same return-type checks as
								// returning posts, per signature or against all interface methods.
								checkReturnTypesMismatch(key2, method);
								Map map2 = (Map)returningOnErrors.get(key2);
								if (null == map2)
								{
									map2 = new HashMap();
									returningOnErrors.put(key2, map2);
								}
								if (null != map2.put(value, method))
								{
									throw SyntaxError.onlyOneOnErrorExceptionTypeAllowed;
								}
							}
							return;
						}
						checkReturnTypesMismatch(method);
						if (returningOnErrorsMap.put(value, method) != null)
						{
							throw SyntaxError.onlyOneMethodslessAllowed;
						}
					}
				}
			}

			private void parseAnnotationGetCreator(Method method)
			{
				if (method.isAnnotationPresent(ClassLiteral<GetCreator>.Value))
				{
					checkIsSingle(method, ClassLiteral<GetCreator>.Value);
					if (method.isAnnotationPresent(ClassLiteral<Methods>.Value))
					{
						throw SyntaxError.wrongMethodsContext;
					}
					int modifiers = method.getModifiers();
					if (!Modifier.isProtected(modifiers))
					{
						throw SyntaxError.wrongGetCreatorMustBeProtected;
					}
					if (!Modifier.isAbstract(modifiers))
					{
						throw SyntaxError.wrongGetCreatorMustBeAbstract;
					}
					if (!Arrays.deepEquals(new Class[0], method.getParameterTypes()))
					{
						throw SyntaxError.wrongGetCreator;
					}
					if (!ClassLiteral<Object>.Value.Equals(method.getReturnType()))
					{
						throw SyntaxError.wrongGetCreator;
					}
					methodGetCreator = method;
				}
			}

			private void parseAnnotationGetProxy(Method method)
			{
				if (method.isAnnotationPresent(ClassLiteral<GetProxy>.Value))
				{
					checkIsSingle(method, ClassLiteral<GetProxy>.Value);
					if (method.isAnnotationPresent(ClassLiteral<Methods>.Value))
					{
						throw SyntaxError.wrongMethodsContext;
					}
					int modifiers = method.getModifiers();
					if (!Modifier.isProtected(modifiers))
					{
						throw SyntaxError.wrongGetProxyMustBeProtected;
					}
					if (!Modifier.isAbstract(modifiers))
					{
						throw SyntaxError.wrongGetProxyMustBeAbstract;
					}
					if (!Arrays.deepEquals(new Class[]
					{
						ClassLiteral<Object>.Value,
						ClassLiteral<Object>.Value
					}, method.getParameterTypes()))
					{
						throw SyntaxError.wrongGetProxy;
					}
					if (!ClassLiteral<Object>.Value.Equals(method.getReturnType()))
					{
						throw SyntaxError.wrongGetProxy;
					}
					methodGetProxy = method;
				}
			}

			/// <summary>
			/// Takes no parameters, and any return type except void is accepted.
			/// </summary>
			private void parseAnnotationGetDelegate(Method method)
			{
				if (method.isAnnotationPresent(ClassLiteral<GetDelegate>.Value))
				{
					checkIsSingle(method, ClassLiteral<GetDelegate>.Value);
					if (method.isAnnotationPresent(ClassLiteral<Methods>.Value))
					{
						throw SyntaxError.wrongMethodsContext;
					}
					int modifiers = method.getModifiers();
					if (!Modifier.isProtected(modifiers))
					{
						throw SyntaxError.wrongGetDelegateMustBeProtected;
					}
					if (!Modifier.isAbstract(modifiers))
					{
						throw SyntaxError.wrongGetDelegateMustBeAbstract;
					}
					if (!Arrays.deepEquals(new Class[0], method.getParameterTypes()))
					{
						throw SyntaxError.wrongGetDelegate;
					}
					if (Void.TYPE.Equals(method.getReturnType()))
					{
						throw SyntaxError.wrongGetDelegate;
					}
					methodGetDelegate = method;
				}
			}

			/// <summary>
			/// Exactly one parameter of any type and a void return.
			/// </summary>
			private void parseAnnotationSetDelegate(Method method)
			{
				if (method.isAnnotationPresent(ClassLiteral<SetDelegate>.Value))
				{
					checkIsSingle(method, ClassLiteral<SetDelegate>.Value);
					if (method.isAnnotationPresent(ClassLiteral<Methods>.Value))
					{
						throw SyntaxError.wrongMethodsContext;
					}
					int modifiers = method.getModifiers();
					if (!Modifier.isProtected(modifiers))
					{
						throw SyntaxError.wrongSetDelegateMustBeProtected;
					}
					if (!Modifier.isAbstract(modifiers))
					{
						throw SyntaxError.wrongSetDelegateMustBeAbstract;
					}
					if (1 != method.getParameterTypes().Length)
					{
						throw SyntaxError.wrongSetDelegate;
					}
					if (!Void.TYPE.Equals(method.getReturnType()))
					{
						throw SyntaxError.wrongSetDelegate;
					}
					methodSetDelegate = method;
				}
			}

			/// <summary>
			/// Searches aclass and then, recursively, the interfaces it extends or implements.
			/// Superclasses are not searched. The NoSuchMethodException thrown for a missing method
			/// is swallowed so the search can continue upward.
			/// </summary>
			private bool isMethodDeclared(Class aclass, MethodSignature methodSignature)
			{
				try
				{
					if (null != aclass.getDeclaredMethod(methodSignature.getName(), methodSignature.getParameterTypes(), Value.callerID()))
					{
						return true;
					}
				}
				catch (NoSuchMethodException)
				{
				}
				Class[] interfaces = aclass.getInterfaces();
				int num = interfaces.Length;
				for (int i = 0; i < num; i++)
				{
					Class aclass2 = interfaces[i];
					if (this.isMethodDeclared(aclass2, methodSignature))
					{
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// True when aclass is one of the proxied interfaces or a subtype of one, and that
			/// interface or a superinterface declares the signature. For example, with proxied A
			/// extending B, a class implementing A matches a signature declared on B. Interfaces
			/// that aclass does not extend are skipped through the ClassCastException from
			/// asSubclass.
			/// </summary>
			internal virtual bool belongsToIfaceToProxy(Class aclass, MethodSignature methodSignature)
			{
				Iterator iterator = ifacesToProxy.iterator();
				while (iterator.hasNext())
				{
					Class @class = (Class)iterator.next();
					try
					{
						aclass.asSubclass(@class);
						if (isMethodDeclared(@class, methodSignature))
						{
							return true;
						}
					}
					catch (global::System.Exception e)
					{
						if (ByteCodeHelper.MapException<ClassCastException>(e, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
				}
				return false;
			}

			internal virtual Method getMethodPre(Class aclass, MethodSignature methodSignature)
			{
				Method method = (Method)pres.get(methodSignature);
				if (null != method)
				{
					return method;
				}
				if (!belongsToIfaceToProxy(aclass, methodSignature))
				{
					return null;
				}
				return rest.getPre();
			}

			internal virtual Method getMethodVoidPost(Class aclass, MethodSignature methodSignature)
			{
				Method method = (Method)voidPosts.get(methodSignature);
				if (null != method)
				{
					return method;
				}
				if (!belongsToIfaceToProxy(aclass, methodSignature))
				{
					return null;
				}
				return rest.getVoidPost();
			}

			internal virtual Method getMethodReturningPost(Class aclass, MethodSignature methodSignature)
			{
				Method method = (Method)returningPosts.get(methodSignature);
				if (null != method)
				{
					return method;
				}
				if (!belongsToIfaceToProxy(aclass, methodSignature))
				{
					return null;
				}
				return rest.getReturningPost();
			}

			/// <summary>
			/// Returns a map from exception type to handler method. When falling back, every
			/// signature gets the same catch-all map instance.
			/// </summary>
			internal virtual Map getMapVoidOnError(Class aclass, MethodSignature methodSignature)
			{
				Map map = (Map)voidOnErrors.get(methodSignature);
				if (null != map)
				{
					return map;
				}
				if (!belongsToIfaceToProxy(aclass, methodSignature))
				{
					return null;
				}
				return rest.getVoidOnError();
			}

			/// <summary>
			/// Same lookup order as getMapVoidOnError, using the returning tables.
			/// </summary>
			internal virtual Map getMapReturningOnError(Class aclass, MethodSignature methodSignature)
			{
				Map map = (Map)returningOnErrors.get(methodSignature);
				if (null != map)
				{
					return map;
				}
				if (!belongsToIfaceToProxy(aclass, methodSignature))
				{
					return null;
				}
				return rest.getReturningOnError();
			}

			internal virtual Method getMethodGetCreator()
			{
				return methodGetCreator;
			}

			internal virtual Method getMethodGetDelegate()
			{
				return methodGetDelegate;
			}

			internal virtual Method getMethodGetProxy()
			{
				return methodGetProxy;
			}

			internal virtual Method getMethodSetDelegate()
			{
				return methodSetDelegate;
			}

			internal virtual Class getSuperclass()
			{
				return superclass;
			}

			internal virtual bool isProxyLocale()
			{
				return proxyLocale;
			}

			internal virtual ProxyResultPolicy getProxyResultPolicy()
			{
				return proxyResultPolicy;
			}

			internal virtual ProxyResultPolicy getProxyResultPolicy(Method method)
			{
				Method method2;
				try
				{
					method2 = superclass.getDeclaredMethod(method.getName(), method.getParameterTypes(), Value.callerID());
				}
				catch (NoSuchMethodException)
				{
					return proxyResultPolicy;
				}
				if (method2.isAnnotationPresent(ClassLiteral<ProxyResult>.Value))
				{
					ProxyResult proxyResult = (ProxyResult)method2.getAnnotation(ClassLiteral<ProxyResult>.Value);
					return proxyResult.value();
				}
				return proxyResultPolicy;
			}

			/// <summary>
			/// Empty CallerID subclass. Its single instance from callerID() identifies Value to the
			/// reflection lookups.
			/// </summary>
			internal sealed class ValueCallerID : CallerID
			{
				internal ValueCallerID()
				{
				}
			}

			/// <summary>
			/// Table from MethodSignature to an interceptor or a nested map. Keys compare by
			/// MethodSignature's equals and hashCode. annotationType is used only to label
			/// duplicate-definition errors.
			/// </summary>
			internal class MethodSpecific : Object
			{
				private Map @ref;

				private string annotationType;

				private MethodSpecific(string annotationType)
				{
					this.@ref = new HashMap();
					this.annotationType = annotationType;
				}

				internal virtual void put(MethodSignature methodSignature, object element)
				{
					// HashMap.put has already replaced the old value when it returns non-null, so
					// the replacement happens before the throw.
					if (null != this.@ref.put(methodSignature, element))
					{
						throw SyntaxError.annotationDefinedMoreThanOnce(annotationType);
					}
				}

				internal virtual object get(MethodSignature methodSignature)
				{
					return this.@ref.get(methodSignature);
				}

				internal sealed class Pres : MethodSpecific
				{
					internal Pres() : base("@Pre")
					{
					}
				}

				internal sealed class ReturningOnErrors : MethodSpecific
				{
					internal ReturningOnErrors() : base("Returning @OnError")
					{
					}
				}

				internal sealed class ReturningPosts : MethodSpecific
				{
					internal ReturningPosts() : base("Returning @Post")
					{
					}
				}

				internal sealed class VoidOnErrors : MethodSpecific
				{
					internal VoidOnErrors() : base("Void @OnError")
					{
					}
				}

				internal sealed class VoidPosts : MethodSpecific
				{
					internal VoidPosts() : base("Void @Post")
					{
					}
				}
			}

			/// <summary>
			/// Snapshot of the catch-all interceptors, taken after every declared method is parsed.
			/// The two maps are the live HashMaps owned by Value.
			/// </summary>
			internal class Rest : Object
			{
				private Method pre;

				private Method voidPost;

				private Method returningPost;

				private Map voidOnErrorsMap;

				private Map returningOnErrorsMap;

				internal Rest(Method method, Method method2, Method method3, Map map, Map map2)
				{
					this.pre = method;
					this.voidPost = method2;
					this.returningPost = method3;
					this.voidOnErrorsMap = map;
					this.returningOnErrorsMap = map2;
				}

				internal virtual Method getPre()
				{
					return this.pre;
				}

				internal virtual Method getVoidPost()
				{
					return this.voidPost;
				}

				internal virtual Method getReturningPost()
				{
					return this.returningPost;
				}

				internal virtual Map getVoidOnError()
				{
					return this.voidOnErrorsMap;
				}

				internal virtual Map getReturningOnError()
				{
					return this.returningOnErrorsMap;
				}
			}
		}
	}
}

/*
 * Registers, in one Ninject module, every interface-to-class mapping the application resolves.
 * These are a unit of work and a connection factory, then a repository and a service for each
 * business area: orders, refunds, gift cards, employees, users, customers, appointments, expenses,
 * licenses and reports. Every binding uses singleton scope. A kernel that loads this module builds
 * each class once, on the first request for its interface, and gives that same object to every
 * later request and to every constructor that asks for it. Load only records bindings and
 * constructs nothing, so the order of the Bind calls does not change what gets resolved.
 */
using Ninject.Modules;
using Tai.Core.Data;
using Tai.Data.Infrastructure;
using Tai.Repositories.Appointments;
using Tai.Repositories.Categories;
using Tai.Repositories.Configs;
using Tai.Repositories.Customers;
using Tai.Repositories.Employees;
using Tai.Repositories.Expensies;
using Tai.Repositories.Localization;
using Tai.Repositories.Messages;
using Tai.Repositories.OrderDeletes;
using Tai.Repositories.Orders;
using Tai.Repositories.Products;
using Tai.Repositories.Sites;
using Tai.Repositories.Tasks;
using Tai.Repositories.User;
using Tai.Repositories.Email;
using Tai.Repositories.Role;
using Tai.Repositories.Reports;
using Tai.Repositories.Licenses;
using Tai.Services.Appointments;
using Tai.Services.Categories;
using Tai.Services.Configs;
using Tai.Services.Customers;
using Tai.Services.Employees;
using Tai.Services.Expensies;
using Tai.Services.Localization;
using Tai.Services.Messages;
using Tai.Services.OrderDeletes;
using Tai.Services.Orders;
using Tai.Services.Products;
using Tai.Services.Sites;
using Tai.Services.Tasks;
using Tai.Services.User;
using Tai.Services.Email;
using Tai.Services.Role;
using Tai.Services.Reports;
using Tai.Services.Licenses;

namespace MeldaRen.DI
{
    /// <summary>
    /// Ninject calls Load when this module is handed to a kernel, for example through the
    /// StandardKernel constructor or kernel.Load. A kernel that has not loaded it cannot resolve
    /// any of these interfaces, because Ninject does not choose an implementing class for an
    /// interface by itself.
    /// </summary>
    public class PreBinding : NinjectModule
    {
        /// <summary>
        /// Each interface here is bound exactly once. Binding the same interface again, in this
        /// module or in another module loaded into the same kernel, leaves Ninject with more than
        /// one matching binding, and requesting that interface then fails. An interface that is not
        /// bound here throws an activation error when something requests it.
        /// </summary>
        public override void Load()
        {
            #region UnitOfWork
            // Singleton scope makes one UnitOfWork object serve every consumer for the kernel's
            // whole lifetime. Any state it keeps is therefore shared by all callers and threads
            // that resolve it or receive it through a constructor.
            Bind<IUnitOfWork>().To<UnitOfWork>().InSingletonScope();
            // A singleton that receives a dependency keeps that object for as long as it lives.
            // Giving this binding, or any binding below, a shorter scope would not take effect
            // inside singletons that were already built with the old instance.
            Bind<IConnectionFactory>().To<ConnectionFactory>().InSingletonScope();
            #endregion

            #region APP CONFIG
            #region category
            // From here on, each area pairs an I...Repository binding with the matching
            // I...Service binding. The #region blocks only group lines for reading and have no
            // effect on compilation or resolution.
            Bind<ICategoryRepository>().To<CategoryRepository>().InSingletonScope();
            Bind<ICategoryService>().To<CategoryService>().InSingletonScope();
            #endregion
            #region config
            // Config gets its own singleton pair, separate from category, template, language,
            // localization and message. A class asking for IConfigService always receives the one
            // ConfigService instance.
            Bind<IConfigRepository>().To<ConfigRepository>().InSingletonScope();
            Bind<IConfigService>().To<ConfigService>().InSingletonScope();
            #endregion
            #region template
            Bind<ITemplateRepository>().To<TemplateRepository>().InSingletonScope();
            Bind<ITemplateService>().To<TemplateService>().InSingletonScope();
            #endregion
            #region language
            Bind<ILanguageRepository>().To<LanguageRepository>().InSingletonScope();
            Bind<ILanguageService>().To<LanguageService>().InSingletonScope();
            #endregion
            #region localization
            Bind<ILocalizationRepository>().To<LocalizationRepository>().InSingletonScope();
            Bind<ILocalizationService>().To<LocalizationService>().InSingletonScope();
            #endregion
            #region message
            Bind<IMessageRepository>().To<MessageRepository>().InSingletonScope();
            Bind<IMessageService>().To<MessageService>().InSingletonScope();
            #endregion
            #endregion

            #region ORDERS
            #region order
            // The order area has separate interfaces for order, detail, detail history, detail
            // combine and payment. A class that asks for IOrderDetailService gets the
            // OrderDetailService singleton, not the history or combine one.
            Bind<IOrderRepository>().To<OrderRepository>().InSingletonScope();
            Bind<IOrderService>().To<OrderService>().InSingletonScope();
            #endregion
            #region order details
            Bind<IOrderDetailRepository>().To<OrderDetailRepository>().InSingletonScope();
            Bind<IOrderDetailService>().To<OrderDetailService>().InSingletonScope();
            #endregion
            #region order details history
            Bind<IOrderDetailHistoryRepository>().To<OrderDetailHistoryRepository>().InSingletonScope();
            Bind<IOrderDetailHistoryService>().To<OrderDetailHistoryService>().InSingletonScope();
            #endregion
            #region order details combine
            Bind<IOrderDetailCombineRepository>().To<OrderDetailCombineRepository>().InSingletonScope();
            Bind<IOrderDetailCombineService>().To<OrderDetailCombineService>().InSingletonScope();
            #endregion
            #region order payments
            Bind<IOrderPaymentRepository>().To<OrderPaymentRepository>().InSingletonScope();
            Bind<IOrderPaymentService>().To<OrderPaymentService>().InSingletonScope();
            #endregion
            #region order deletes
            // The delete-side bindings mirror the live order ones (order, detail, detail history,
            // detail combine, payment) with their own interfaces and classes. Each therefore
            // resolves to its own singleton, apart from the live-order objects.
            Bind<IOrderDeleteRepository>().To<OrderDeleteRepository>().InSingletonScope();
            Bind<IOrderDeleteService>().To<OrderDeleteService>().InSingletonScope();
            #endregion
            #region order detail deletes
            Bind<IOrderDeleteDetailRepository>().To<OrderDeleteDetailRepository>().InSingletonScope();
            Bind<IOrderDeleteDetailService>().To<OrderDeleteDetailService>().InSingletonScope();
            #endregion
            #region order detail deletes history
            Bind<IOrderDeleteDetailHistoryRepository>().To<OrderDeleteDetailHistoryRepository>().InSingletonScope();
            Bind<IOrderDeleteDetailHistoryService>().To<OrderDeleteDetailHistoryService>().InSingletonScope();
            #endregion
            #region order detail deletes combine
            Bind<IOrderDeleteDetailCombineRepository>().To<OrderDeleteDetailCombineRepository>().InSingletonScope();
            Bind<IOrderDeleteDetailCombineService>().To<OrderDeleteDetailCombineService>().InSingletonScope();
            #endregion
            #region order payment deletes
            Bind<IOrderDeletePaymentRepository>().To<OrderDeletePaymentRepository>().InSingletonScope();
            Bind<IOrderDeletePaymentService>().To<OrderDeletePaymentService>().InSingletonScope();
            #endregion
            #region refund
            // Refund, refund detail and refund payment each get their own singleton pair. The same
            // RefundService object serves every request for IRefundService.
            Bind<IRefundRepository>().To<RefundRepository>().InSingletonScope();
            Bind<IRefundService>().To<RefundService>().InSingletonScope();
            #endregion
            #region refund detail
            Bind<IRefundDetailRepository>().To<RefundDetailRepository>().InSingletonScope();
            Bind<IRefundDetailService>().To<RefundDetailService>().InSingletonScope();
            #endregion
            #region refund payment
            Bind<IRefundPaymentRepository>().To<RefundPaymentRepository>().InSingletonScope();
            Bind<IRefundPaymentService>().To<RefundPaymentService>().InSingletonScope();
            #endregion
            #region product
            // Product, gift card, gift card history and PAXBathRequest follow the same
            // one-repository-one-service singleton pattern, still inside the ORDERS region.
            Bind<IProductRepository>().To<ProductRepository>().InSingletonScope();
            Bind<IProductService>().To<ProductService>().InSingletonScope();
            #endregion            
            #region gift card
            Bind<IGiftCardRepository>().To<GiftCardRepository>().InSingletonScope();
            Bind<IGiftCardService>().To<GiftCardService>().InSingletonScope();
            #endregion
            #region gift card history
            Bind<IGiftCardHistoryRepository>().To<GiftCardHistoryRepository>().InSingletonScope();
            Bind<IGiftCardHistoryService>().To<GiftCardHistoryService>().InSingletonScope();
            #endregion
            #region pax bath
            Bind<IPAXBathRequestRepository>().To<PAXBathRequestRepository>().InSingletonScope();
            Bind<IPAXBathRequestService>().To<PAXBathRequestService>().InSingletonScope();
            #endregion
            #endregion

            #region SITE
            // Site has a single pair with no sub-areas.
            Bind<ISiteRepository>().To<SiteRepository>().InSingletonScope();
            Bind<ISiteService>().To<SiteService>().InSingletonScope();
            #endregion

            #region TASK
            #region reminder task
            Bind<IScheduleTaskRepository>().To<ScheduleTaskRepository>().InSingletonScope();
            Bind<IScheduleTaskService>().To<ScheduleTaskService>().InSingletonScope();
            #endregion

            #region todo task
            Bind<ITodoRepository>().To<TodoRepository>().InSingletonScope();
            Bind<ITodoService>().To<TodoService>().InSingletonScope();
            #endregion
            #endregion

            #region Employee
            #region employee
            Bind<IEmployeeRepository>().To<EmployeeRepository>().InSingletonScope();
            Bind<IEmployeeService>().To<EmployeeService>().InSingletonScope();
            #endregion
            #region employee_history
            // Here the service is bound before its repository. Ninject looks bindings up only when
            // an instance is requested, so this order makes no difference to resolution.
            Bind<IEmployeeHistoryService>().To<EmployeeHistoryService>().InSingletonScope();
            Bind<IEmployeeHistoryRepository>().To<EmployeeHistoryRepository>().InSingletonScope();
            #endregion
            #region employee turn
            // The same reversed order as the employee history pair is used here, with the same
            // lack of effect.
            Bind<IEmployeeTurnService>().To<EmployeeTurnService>().InSingletonScope();
            Bind<IEmployeeTurnRepository>().To<EmployeeTurnRepository>().InSingletonScope();
            #endregion
            #region salary
            // Salary and turn each get a singleton pair. Turn is registered separately from the
            // employee turn pair above, so the two interfaces resolve to different objects.
            Bind<ISalaryRepository>().To<SalaryRepository>().InSingletonScope();
            Bind<ISalaryService>().To<SalaryService>().InSingletonScope();
            #endregion
            #region turn
            Bind<ITurnRepository>().To<TurnRepository>().InSingletonScope();
            Bind<ITurnService>().To<TurnService>().InSingletonScope();
            #endregion
            #endregion

            #region USER
            #region user
            // User, send mail, role and role detail each get a singleton pair. Because of the
            // singleton scope, the one UserService instance is shared by every caller.
            Bind<IUserRepository>().To<UserRepository>().InSingletonScope();
            Bind<IUserService>().To<UserService>().InSingletonScope();
            #endregion
            #region send mail
            Bind<ISendMailRepository>().To<SendMailRepository>().InSingletonScope();
            Bind<ISendMailService>().To<SendMailService>().InSingletonScope();
            #endregion
            #region role
            Bind<IRoleRepository>().To<RoleRepository>().InSingletonScope();
            Bind<IRoleService>().To<RoleService>().InSingletonScope();
            #endregion
            #region role detail
            Bind<IRoleDetailRepository>().To<RoleDetailRepository>().InSingletonScope();
            Bind<IRoleDetailService>().To<RoleDetailService>().InSingletonScope();
            #endregion
            #region cUSTOMER
            // The customer, customer note, customer discount and customer package pairs sit inside
            // the USER region but use their own interfaces. Moving them to another region changes
            // nothing at runtime.
            Bind<ICustomerRepository>().To<CustomerRepository>().InSingletonScope();
            Bind<ICustomerService>().To<CustomerService>().InSingletonScope();
            #endregion
            #region CUSTOMER NOTE
            Bind<ICustomerNoteRepository>().To<CustomerNoteRepository>().InSingletonScope();
            Bind<ICustomerNoteService>().To<CustomerNoteService>().InSingletonScope();
            #endregion
            #region CUSTOMER DISCOUNT
            Bind<ICustomerDiscountRepository>().To<CustomerDiscountRepository>().InSingletonScope();
            Bind<ICustomerDiscountService>().To<CustomerDiscountService>().InSingletonScope();
            #endregion
            #region CUSTOMER PACKAGE
            Bind<ICustomerPackageRepository>().To<CustomerPackageRepository>().InSingletonScope();
            Bind<ICustomerPackageService>().To<CustomerPackageService>().InSingletonScope();            
            #endregion
            #endregion

            #region APPOINTMENT
            #region appointment
            // Appointment, appointment detail, appointment history and appointment off each
            // resolve to their own singleton.
            Bind<IAppointmentRepository>().To<AppointmentRepository>().InSingletonScope();
            Bind<IAppointmentService>().To<AppointmentService>().InSingletonScope();
            #endregion
            #region appointment detail
            Bind<IAppointmentDetailRepository>().To<AppointmentDetailRepository>().InSingletonScope();
            Bind<IAppointmentDetailService>().To<AppointmentDetailService>().InSingletonScope();
            #endregion
            #region appointment history
            Bind<IAppointmentHistoryRepository>().To<AppointmentHistoryRepository>().InSingletonScope();
            Bind<IAppointmentHistoryService>().To<AppointmentHistoryService>().InSingletonScope();
            #endregion
            #region appointment off
            Bind<IAppointmentOffRepository>().To<AppointmentOffRepository>().InSingletonScope();
            Bind<IAppointmentOffService>().To<AppointmentOffService>().InSingletonScope();
            #endregion
            #region employee sign in
            // ISignInRepository and ISignInService sit in the APPOINTMENT region. Where they are
            // placed affects only reading, not resolution.
            Bind<ISignInRepository>().To<SignInRepository>().InSingletonScope();
            Bind<ISignInService>().To<SignInService>().InSingletonScope();
            #endregion
            #endregion

            #region Expense
            // Expense and license each have a single singleton pair.
            Bind<IExpenseRepository>().To<ExpenseRepository>().InSingletonScope();
            Bind<IExpenseService>().To<ExpenseService>().InSingletonScope();
            #endregion

            #region License
            Bind<ILicenseRepository>().To<LicenseRepository>().InSingletonScope();
            Bind<ILicenseService>().To<LicenseService>().InSingletonScope();
            #endregion

            #region Report
            // The summary report pair is the only one inside the Report region.
            Bind<IReportSumaryRealRepository>().To<ReportSumaryRealRepository>().InSingletonScope();
            Bind<IReportSumaryRealService>().To<ReportSumaryRealService>().InSingletonScope();
            #endregion

            // The payroll salary report pair sits after the region ends but is registered by Load
            // like every other binding. As a singleton, the report service is built once and
            // reused for every request.
            Bind<IReportPayrollSalaryRepository>().To<ReportPayrollSalaryRepository>().InSingletonScope();
            Bind<IReportPayrollSalaryService>().To<ReportPayrollSalaryService>().InSingletonScope();
        }
    }

}

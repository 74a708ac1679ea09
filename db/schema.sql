-- PostgreSQL stand-in for the order database: the purchase orders, the history of every step
-- that the workflows record against an order, and the stored procedures those steps call.
-- Npgsql passes each parameter by its quoted name, so the procedures declare them in quoted
-- upper case; a parameter that only some of a procedure's steps bind defaults to null.

CREATE TABLE purchase_order (
    po_id          text PRIMARY KEY,
    pr_id          text,
    wfl_id         uuid,
    is_approved    text,
    fully_approved boolean NOT NULL DEFAULT false
);

CREATE TABLE purchase_order_history (
    id          serial PRIMARY KEY,
    po_id       text NOT NULL REFERENCES purchase_order,
    procedure   text NOT NULL,
    is_approved text,
    action_code text,
    username    text,
    stp_id      text,
    note        text,
    brn_id      text,
    com_id      text,
    recorded_at timestamptz NOT NULL DEFAULT now()
);

-- Records a step against its order and returns the history row's id.
CREATE FUNCTION record_step(step text, order_id text, approved text, action text, username text,
        step_id text, note text, branch text, company text) RETURNS integer
LANGUAGE sql AS $$
    UPDATE purchase_order SET is_approved = coalesce(approved, is_approved) WHERE po_id = order_id;
    INSERT INTO purchase_order_history (po_id, procedure, is_approved, action_code, username, stp_id, note, brn_id, com_id)
        VALUES (order_id, step, approved, action, username, step_id, note, branch, company) RETURNING id;
$$;

-- Ties the order to the workflow that runs for it; the order is made on its first submission.
CREATE FUNCTION PURCHASEING_UPDATE_WFL_ID("PO_ID" text, "PR_ID" text, "WFL_ID" uuid) RETURNS integer
LANGUAGE sql AS $$
    INSERT INTO purchase_order (po_id, pr_id, wfl_id) VALUES ("PO_ID", "PR_ID", "WFL_ID")
        ON CONFLICT (po_id) DO UPDATE SET pr_id = excluded.pr_id, wfl_id = excluded.wfl_id;
    SELECT record_step('PURCHASEING_UPDATE_WFL_ID', "PO_ID", NULL, NULL, NULL, NULL, NULL, NULL, NULL);
$$;

-- An approver's decision: P_IS_APPROVED 1 or 2 approves, 4 rejects.
CREATE FUNCTION WFL_PURCHASE_ORDER_UPDATE("P_ID" text, "P_IS_APPROVED" text, "P_NOTE" text, "P_USERNAME" text) RETURNS integer
LANGUAGE sql AS $$
    SELECT record_step('WFL_PURCHASE_ORDER_UPDATE', "P_ID", "P_IS_APPROVED", NULL, "P_USERNAME", NULL, "P_NOTE", NULL, NULL);
$$;

-- A rejection that sends the order back to be entered again.
CREATE FUNCTION WFL_PURCHASE_ORDER_RESET("P_ID" text, "P_IS_APPROVED" text, "P_NOTE" text, "P_USERNAME" text) RETURNS integer
LANGUAGE sql AS $$
    SELECT record_step('WFL_PURCHASE_ORDER_RESET', "P_ID", "P_IS_APPROVED", NULL, "P_USERNAME", NULL, "P_NOTE", NULL, NULL);
$$;

-- A step of the approval procedure, with the action and the step it records.
CREATE FUNCTION WFL_PURCHASE_ORDER_UPDATE_NEW("P_ID" text, "P_USERNAME" text, "ACTION_CODE" text, "P_STP_ID" text,
        "CRG_BRN_ID" text, "CRG_COM_ID" text, "P_IS_APPROVED" text DEFAULT NULL, "P_NOTE" text DEFAULT NULL) RETURNS integer
LANGUAGE sql AS $$
    SELECT record_step('WFL_PURCHASE_ORDER_UPDATE_NEW', "P_ID", "P_IS_APPROVED", "ACTION_CODE", "P_USERNAME", "P_STP_ID", "P_NOTE", "CRG_BRN_ID", "CRG_COM_ID");
$$;

-- The last approval: the order is fully approved.
CREATE FUNCTION WFL_ORDERS_FULLY_APPROVE("P_ID" text, "P_USERNAME" text, "ACTION_CODE" text, "P_STP_ID" text,
        "CRG_BRN_ID" text, "CRG_COM_ID" text, "P_IS_APPROVED" text DEFAULT NULL, "P_NOTE" text DEFAULT NULL) RETURNS integer
LANGUAGE sql AS $$
    UPDATE purchase_order SET fully_approved = true WHERE po_id = "P_ID";
    SELECT record_step('WFL_ORDERS_FULLY_APPROVE', "P_ID", "P_IS_APPROVED", "ACTION_CODE", "P_USERNAME", "P_STP_ID", "P_NOTE", "CRG_BRN_ID", "CRG_COM_ID");
$$;

-- A step of the approval procedure that sends the order back to be entered again.
CREATE FUNCTION WFL_Order_RESET_NEW("P_ID" text, "P_USERNAME" text, "ACTION_CODE" text, "P_STP_ID" text,
        "CRG_BRN_ID" text, "CRG_COM_ID" text, "P_IS_APPROVED" text DEFAULT NULL, "P_NOTE" text DEFAULT NULL) RETURNS integer
LANGUAGE sql AS $$
    SELECT record_step('WFL_Order_RESET_NEW', "P_ID", "P_IS_APPROVED", "ACTION_CODE", "P_USERNAME", "P_STP_ID", "P_NOTE", "CRG_BRN_ID", "CRG_COM_ID");
$$;
